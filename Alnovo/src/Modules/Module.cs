/*
 * Supplies an IModule whose Init accepts a container and does nothing.
 */
using Alnovo.Containers;

namespace Alnovo.Modules
{
    public class Module : IModule
    {
        public void Init( Container container ) { }
    }
}
