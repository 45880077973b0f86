/*
 * Maps configured ids to types, read from the spring section on first use, and makes a new
 * instance on each call through the type's parameterless constructor. SpringSectionHandler hands
 * back the raw XML node.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml;

namespace DI
{
    /// <summary>
    /// 按配置创建对象：配置节spring下的 &lt;objects&gt;&lt;object id="..." type="类型, 程序集" /&gt;&lt;/objects&gt;，
    /// 节的类型为DI.SpringSectionHandler, DI。配置在第一次使用时读取。
    /// </summary>
    public static class Spring
    {
        /// <summary>
        /// An unresolvable type or a repeated id throws here, on the first GetObject call, not at
        /// startup.
        /// </summary>
        private static readonly Lazy<Dictionary<string, Type>> objects = new Lazy<Dictionary<string, Type>>(() =>
            ((XmlNode)ConfigurationManager.GetSection("spring")).SelectNodes("objects/object").Cast<XmlElement>()
                .ToDictionary(o => o.GetAttribute("id"), o => Type.GetType(o.GetAttribute("type"), true)));

        public static T GetObject<T>(string name)
        {
            return (T)Activator.CreateInstance(objects.Value[name]);
        }
    }

    public class SpringSectionHandler : IConfigurationSectionHandler
    {
        public object Create(object parent, object configContext, XmlNode section)
        {
            return section;
        }
    }
}
