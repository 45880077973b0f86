/*
 * Units of length: metric from nanometre up to petametre, then imperial units.
 */
namespace Alnovo.Measurements
{
    /// <summary>
    /// 长度单位
    /// </summary>
    public enum LengthUnit
    {
        nm, um, mm, cm, dm, m, km, Mm, Gm, Tm, Pm, inch, foot, yard, mile
    }
}
