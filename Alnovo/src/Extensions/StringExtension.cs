/*
 * Adds string helpers for enum parsing, JSON deserialization through JavaScriptSerializer,
 * invariant decimal parsing and composite formatting. One deserialize overload builds a fresh
 * serializer per call; the other reuses one lazily created static serializer and can swallow
 * errors.
 */
using System;
using System.Web.Script.Serialization;
using System.Globalization;

namespace Alnovo.Extensions
{
    public static class StringExtension
    {
        private static JavaScriptSerializer staticSerializer;

        /// <summary>
        /// 转换为枚举类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumName"></param>
        /// <param name="ignoreCase"></param>
        /// <returns></returns>
        public static T ToEnum<T>(this string enumName, bool ignoreCase = true) where T : struct
        {
            // Enum.Parse throws on a null or unknown name; with ignoreCase true, "red" matches a
            // member Red.
            return (T)Enum.Parse(typeof(T), enumName, ignoreCase);
        }

        /// <summary>
        /// 使用json反序列化为指定类型的对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="json"></param>
        /// <returns></returns>
        public static T ToObject<T>(this string json) where T : new()
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            return serializer.Deserialize<T>(json);
        }

        /// <summary>
        /// Created on first use and then shared by every call to the error-handling ToObject
        /// overload.
        /// </summary>
        private static JavaScriptSerializer StaticSerializer
        {
            get
            {
                if (staticSerializer == null)
                {
                    staticSerializer = new JavaScriptSerializer();
                }

                return staticSerializer;
            }
        }

        /// <summary>
        /// 使用json反序列化为指定类型的对象
        /// </summary>
        /// <typeparam name="T">指定类型</typeparam>
        /// <param name="json">json字符串</param>
        /// <param name="throwException">是否对异常进行向外传播</param>
        /// <returns></returns>
        public static T ToObject<T>(this string json, bool throwException) where T : new()
        {
            try
            {
                return StaticSerializer.Deserialize<T>(json);
            }
            catch (Exception)
            {
                // With throwException false, any deserialization error becomes default(T), which
                // is null for reference types, so callers cannot tell failure from a null result.
                if (throwException)
                {
                    throw;
                }
                else
                {
                    return default(T);
                }
            }

        }

        /// <summary>
        /// 使用Invariant格式化，需要小数点，非千位分隔符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal ToDecimalWithInvariantInfo(this string value)
        {
            // Parses with invariant rules regardless of the current culture: "12.5" gives 12.5
            // even where the culture uses a comma for decimals.
            return decimal.Parse(value, NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// params参数进行格式化
        /// </summary>
        /// <param name="str"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string Format(this string str, params object[] args)
        {
            // Throws FormatException when a placeholder index exceeds args, e.g.
            // "{0}-{1}".Format(1).
            return string.Format(str, args);
        }
    }
}
