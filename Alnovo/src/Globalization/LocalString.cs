/*
 * An immutable pair of a language code and the text in that language, as taken by
 * GlobalString.AddOrUpdate.
 */
namespace Alnovo.Globalization
{
    /// <summary>
    /// 某一语言的字符串
    /// </summary>
    public class LocalString
    {
        public LocalString(string languageCode, string value)
        {
            this.LanguageCode = languageCode;
            this.Value = value;
        }

        public string LanguageCode { get; private set; }

        public string Value { get; private set; }
    }
}
