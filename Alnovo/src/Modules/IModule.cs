/*
 * A module registers its services into the given container in Init.
 */
using Alnovo.Containers;

namespace Alnovo.Modules
{
    /// <summary>
    /// 模块：启动时向容器注册自己的服务
    /// </summary>
    public interface IModule
    {
        void Init(Container container);
    }
}
