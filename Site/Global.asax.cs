/*
 * Registers the routes once at application start. Requests for .axd handlers are skipped,
 * Client/... URLs go to controllers in the SysController namespace with Home/Index defaults, and
 * the bare site root goes to Home.Index.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Site
{
    public class MvcApplication : HttpApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            // This route is checked before the empty-URL route, so a path like Client/Home still
            // resolves even though both routes map to Home.Index.
            routes.MapRoute("Client", "Client/{controller}/{action}/{id}", new { controller = "Home", action = "Index", id = UrlParameter.Optional }, new[] { "SysController" });
            routes.MapRoute("Default", "", new { controller = "Home", action = "Index" }, new[] { "SysController" });
        }

        protected void Application_Start()
        {
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
