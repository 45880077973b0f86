/*
 * Maps length units to localized display names built from a Chinese and an English string each. A
 * lookup table is filled on first access and reused after that. GetName reads the table and falls
 * back to the enum member's name for any unit with no entry.
 */
using Alnovo.Globalization;
using System.Collections.Generic;

namespace Alnovo.Measurements
{
    public static class LengthUnitExtension
    {
        /// <summary>
        /// Left null until UnitNameDict first reads it.
        /// </summary>
        private static Dictionary<LengthUnit, GlobalString> unitNameDict;

        /// <summary>
        /// Builds the full table in one pass on first access; later reads return the same
        /// dictionary instance.
        /// </summary>
        private static Dictionary<LengthUnit, GlobalString> UnitNameDict
        {
            get
            {
                if (unitNameDict == null)
                {
                    // Fifteen units are added below, metric from nm up to Pm and then inch, foot,
                    // yard and mile.
                    unitNameDict = new Dictionary<LengthUnit, GlobalString>();

                    // Each entry is constructed with "en" and then given a "zh" and an "en"
                    // LocalString through AddOrUpdate.
                    unitNameDict[LengthUnit.nm] = new GlobalString("en");
                    unitNameDict[LengthUnit.nm].AddOrUpdate(new LocalString("zh", "纳米"), new LocalString("en", "nm"));

                    unitNameDict[LengthUnit.um] = new GlobalString("en");
                    unitNameDict[LengthUnit.um].AddOrUpdate(new LocalString("zh", "微米"), new LocalString("en", "um"));

                    unitNameDict[LengthUnit.mm] = new GlobalString("en");
                    unitNameDict[LengthUnit.mm].AddOrUpdate(new LocalString("zh", "毫米"), new LocalString("en", "mm"));

                    unitNameDict[LengthUnit.cm] = new GlobalString("en");
                    unitNameDict[LengthUnit.cm].AddOrUpdate(new LocalString("zh", "厘米"), new LocalString("en", "cm"));

                    unitNameDict[LengthUnit.dm] = new GlobalString("en");
                    unitNameDict[LengthUnit.dm].AddOrUpdate(new LocalString("zh", "分米"), new LocalString("en", "dm"));

                    unitNameDict[LengthUnit.m] = new GlobalString("en");
                    unitNameDict[LengthUnit.m].AddOrUpdate(new LocalString("zh", "米"), new LocalString("en", "m"));

                    unitNameDict[LengthUnit.km] = new GlobalString("en");
                    unitNameDict[LengthUnit.km].AddOrUpdate(new LocalString("zh", "千米"), new LocalString("en", "km"));

                    unitNameDict[LengthUnit.Mm] = new GlobalString("en");
                    unitNameDict[LengthUnit.Mm].AddOrUpdate(new LocalString("zh", "兆米"), new LocalString("en", "Mm"));

                    unitNameDict[LengthUnit.Gm] = new GlobalString("en");
                    unitNameDict[LengthUnit.Gm].AddOrUpdate(new LocalString("zh", "吉米"), new LocalString("en", "Gm"));

                    unitNameDict[LengthUnit.Tm] = new GlobalString("en");
                    unitNameDict[LengthUnit.Tm].AddOrUpdate(new LocalString("zh", "太米"), new LocalString("en", "Tm"));

                    unitNameDict[LengthUnit.Pm] = new GlobalString("en");
                    unitNameDict[LengthUnit.Pm].AddOrUpdate(new LocalString("zh", "拍米"), new LocalString("en", "Pm"));

                    unitNameDict[LengthUnit.inch] = new GlobalString("en");
                    // The English names mostly repeat the enum member names, but the imperial
                    // units use abbreviations: inch becomes "in", foot "ft", yard "yd" and mile
                    // "mi".
                    unitNameDict[LengthUnit.inch].AddOrUpdate(new LocalString("zh", "英寸"), new LocalString("en", "in"));

                    unitNameDict[LengthUnit.foot] = new GlobalString("en");
                    unitNameDict[LengthUnit.foot].AddOrUpdate(new LocalString("zh", "英尺"), new LocalString("en", "ft"));

                    unitNameDict[LengthUnit.yard] = new GlobalString("en");
                    unitNameDict[LengthUnit.yard].AddOrUpdate(new LocalString("zh", "码"), new LocalString("en", "yd"));

                    unitNameDict[LengthUnit.mile] = new GlobalString("en");
                    unitNameDict[LengthUnit.mile].AddOrUpdate(new LocalString("zh", "英里"), new LocalString("en", "mi"));
                }

                return unitNameDict;
            }
        }

        /// <summary>
        /// 获取长度单位的名称
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        public static string GetName(this LengthUnit unit)
        {
            // The ContainsKey check guards the indexer, which would throw KeyNotFoundException for
            // a unit with no entry.
            if (UnitNameDict.ContainsKey(unit))
            {
                // Which localized string is returned is decided inside GlobalString.GetValue.
                return UnitNameDict[unit].GetValue();
            }

            // The fallback yields the enum member's name as written in code, e.g. "nm" for
            // LengthUnit.nm, without localization.
            return unit.ToString();
        }
    }
}
