/*
 * Holds one process-wide Unity container, created when the class is first used and reached through
 * Instance.
 */
using Microsoft.Practices.Unity;

namespace Alnovo.Containers
{
    /// <summary>
    /// 应用程序的依赖注入容器
    /// </summary>
    public class Container
    {
        private static readonly Container instance = new Container();

        private Container()
        {
            // The setter is private, so the container cannot be swapped after construction.
            this.UnityContainer = new UnityContainer();
        }

        public static Container Instance
        {
            get { return instance; }
        }

        public IUnityContainer UnityContainer { get; private set; }
    }
}
