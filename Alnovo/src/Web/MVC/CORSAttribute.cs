/*
 * An MVC action filter that writes CORS response headers. For an OPTIONS preflight,
 * OnActionExecuting writes the headers and sets an empty ContentResult, so the action itself is
 * skipped. Other requests get the same headers after the action runs. Any property left null is
 * filled from the matching request header.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alnovo.Web.MVC
{
    public class CORSAttribute : ActionFilterAttribute
    {
        public CORSAttribute()
        {
            Order = 1;

            // Defaults: allow every method, and let browsers cache the preflight answer for 60
            // seconds.
            AccessControlAllowMethods = "*";
            AccessControlMaxAge = "60";
        }

        public string AccessControlAllowMethods { get; set; }
        public string AccessControlMaxAge { get; set; }
        /// <summary>
        /// When null, the request's own Origin is echoed back.
        /// </summary>
        public string AccessControlAllowOrigin { get; set; }
        public string AccessControlAllowHeaders { get; set; }

        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (filterContext.RequestContext.HttpContext.Request.HttpMethod == "OPTIONS")
            {
                EnableCORS(filterContext.HttpContext.Request, filterContext.HttpContext.Response);
                filterContext.Result = new ContentResult();
            }

            base.OnActionExecuting(filterContext);
        }

        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            EnableCORS(filterContext.HttpContext.Request, filterContext.HttpContext.Response);
            base.OnActionExecuted(filterContext);
        }

        /// <summary>     
        /// 允许跨域访问     
        /// </summary>     
        protected void EnableCORS(HttpRequestBase request, HttpResponseBase response)
        {
            // Precedence is the configured origin, then the request's Origin header, then an empty
            // value if the request sent none.
            String accessControlAllowOrigin = AccessControlAllowOrigin ?? request.Headers["Origin"] ?? string.Empty;
            response.AddHeader("Access-Control-Allow-Origin", accessControlAllowOrigin);

            response.AddHeader("Access-Control-Max-Age", AccessControlMaxAge);

            // Credentials are allowed only when a fixed origin is configured, not when the origin
            // is echoed from the request.
            if (AccessControlAllowOrigin != null)
            {
                response.AddHeader("Access-Control-Allow-Credentials", "true");
            }

            response.AddHeader("Access-Control-Allow-Methods", AccessControlAllowMethods);
            // Unless headers are configured, whatever the preflight asked for in
            // Access-Control-Request-Headers is allowed.
            String accessControlAllowHeaders = AccessControlAllowHeaders ?? request.Headers["Access-Control-Request-Headers"] ?? string.Empty;
            response.AddHeader("Access-Control-Allow-Headers", accessControlAllowHeaders);
        }
    }
}
