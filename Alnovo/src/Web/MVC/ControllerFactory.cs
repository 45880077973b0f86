/*
 * Creates controllers through the default MVC factory but rejects any controller that does not
 * derive from this library's Controller base class.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Alnovo.Web.MVC
{
    public class ControllerFactory : DefaultControllerFactory
    {
        protected override IController GetControllerInstance(RequestContext requestContext, Type controllerType)
        {
            // The cast gives null for other controller types, and that null is turned into an
            // exception naming the required base type.
            IController c = base.GetControllerInstance(requestContext, controllerType) as Controller;

            if (c == null)
            {
                throw new Exception(string.Format("Controller must inherite from '{0}'.", typeof(Controller).AssemblyQualifiedName));
            }

            return c;
        }
    }
}
