/*
 * Exposes one static, writable string key for exception code entries; instances hold no state.
 */
namespace Alnovo.Exceptions
{
    /// <summary>
    /// 异常信息中Data数据信息的Key
    /// </summary>
    public class ExceptionDataKey
    {
        public ExceptionDataKey()
        { }

        public static string ExceptionCode = "Alnovo.Exceptions.ExceptionDataKey.ExceptionCode";
    }
}
