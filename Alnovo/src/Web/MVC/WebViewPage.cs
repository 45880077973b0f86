/*
 * Razor view base types that add nothing to MVC's WebViewPage; the untyped one uses a dynamic
 * model.
 */
using System.Web.Mvc;
using Alnovo.Security;


namespace Alnovo.Web.MVC
{
    public abstract class WebViewPage : WebViewPage<dynamic>
    {
    }

    public abstract class WebViewPage<TModel> : System.Web.Mvc.WebViewPage<TModel>
    {
    }
}
