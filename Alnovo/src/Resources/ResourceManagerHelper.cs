/*
 * Reads a string from a strongly typed resource class by reflecting on its static ResourceManager
 * property.
 */
using System;
using System.Reflection;
using System.Resources;

namespace Alnovo.Resources
{
    public static class ResourceManagerHelper
    {
        /// <summary>
        /// 从资源类型(强类型资源类)的ResourceManager取字符串；没有资源类型或找不到时为null
        /// </summary>
        public static string GetString(Type resourceType, string name)
        {
            // Non-public is searched too, because generated resource classes can make this
            // property internal.
            PropertyInfo property = resourceType == null ? null : resourceType.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            ResourceManager manager = property == null ? null : property.GetValue(null, null) as ResourceManager;
            // A null type, a missing property, a value that is not a ResourceManager or a missing
            // entry all give null.
            return manager == null ? null : manager.GetString(name);
        }
    }
}
