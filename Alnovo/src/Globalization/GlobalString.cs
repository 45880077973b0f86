/*
 * Holds one text in several languages keyed by language code, and returns the version for the
 * current UI language, falling back to a default language when that one is missing.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Alnovo.Globalization
{
    /// <summary>
    /// 多语言字符串
    /// </summary>
    public class GlobalString
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        /// <param name="defaultLanguage">当前界面语言没有值时使用的语言</param>
        public GlobalString(string defaultLanguage)
        {
            this.DefaultLanguage = defaultLanguage;
        }

        public string DefaultLanguage { get; private set; }

        public void AddOrUpdate(params LocalString[] localStrings)
        {
            foreach (LocalString localString in localStrings)
            {
                // A later string with the same language code overwrites the earlier one, and a
                // null language code throws.
                values[localString.LanguageCode] = localString.Value;
            }
        }

        /// <summary>
        /// 当前界面语言的值，否则默认语言的值
        /// </summary>
        public string GetValue()
        {
            string value;
            // Lookup uses the two-letter code, e.g. zh for zh-CN, and keys compare
            // case-sensitively, so entries are only found if they were added as such codes.
            if (values.TryGetValue(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, out value))
            {
                return value;
            }
            // When neither language has a value, TryGetValue leaves value null; a null
            // DefaultLanguage throws here.
            values.TryGetValue(this.DefaultLanguage, out value);
            return value;
        }
    }
}
