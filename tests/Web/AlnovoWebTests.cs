/*
 * Tests the Alnovo MVC pieces against FakeHttpContext. The CORS attribute is checked for preflight
 * and normal requests, the URI permission attribute for granting and denying, and the base
 * Controller for choosing the culture and turning exceptions into results. The controller factory
 * is checked to reject other controller bases. Some tests set the current employee in
 * ApplicationContext, and Dispose clears it after each test.
 */
using System;
using System.Globalization;
using System.Security;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Alnovo.Containers;
using Alnovo.Exceptions;
using Alnovo.Security;
using Alnovo.Security.Permissions;
using Alnovo.Security.Rules;
using Alnovo.Web.MVC;
using Xunit;

namespace Tests
{
    public class AlnovoWebTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own context, so headers and response entries from one test never
        /// reach another.
        /// </summary>
        private readonly FakeHttpContext http = new FakeHttpContext();

        public void Dispose()
        {
            // The employee lives in ApplicationContext beyond this instance, so it is reset to
            // null after every test.
            ApplicationContext.GetContext().SetEmployee(null);
        }

        public class PageController : Alnovo.Web.MVC.Controller
        {
            /// <summary>
            /// These overrides put their arguments into the view name, so the asserts can read
            /// which path was taken.
            /// </summary>
            public override ViewResult MessageView(string message) { return new ViewResult { ViewName = "Message:" + message }; }
            public override ViewResult ErrorView(string errorId, string message) { return new ViewResult { ViewName = "Error:" + errorId + ":" + message }; }
            public override string LogException(Exception ex) { return "logged"; }
        }

        private class PlainController : System.Web.Mvc.Controller { }

        private class Factory : ControllerFactory
        {
            /// <summary>
            /// This subclass exposes the protected GetControllerInstance so tests can call it
            /// directly.
            /// </summary>
            public IController Create(Type type) { return GetControllerInstance(new RequestContext(new FakeHttpContext(), new RouteData()), type); }
        }

        private class Authorize : Alnovo.Web.MVC.UriPermissionAttribute
        {
            /// <summary>
            /// This subclass exposes the protected AuthorizeCore so tests can call it directly.
            /// </summary>
            public bool Check(HttpContextBase context) { return AuthorizeCore(context); }
        }

        private static Employee EmployeeWith(string uri, string language = null)
        {
            // The employee gets a single Rule for the given URI, and the language, when given,
            // goes into the profile under Name_Language.
            var employee = new Employee { Name = "amy", Rules = new[] { new Rule { EmployeeName = "amy", Uri = uri } } };
            if (language != null) employee.ProfilesDict[EmployeeProfile.Name_Language] = language;
            return employee;
        }

        private PageController Controller()
        {
            var controller = new PageController();
            controller.ControllerContext = new ControllerContext(http, new RouteData(), controller);
            return controller;
        }

        private ActionResult Fail(Exception ex)
        {
            // This runs the controller's own exception filter and returns whatever Result it
            // chose.
            var context = new ExceptionContext(Controller().ControllerContext, ex);
            ((IExceptionFilter)context.Controller).OnException(context);
            return context.Result;
        }

        [Fact]
        public void CorsAnswersThePreflightAndEchoesTheOrigin()
        {
            http.FakeRequest.Set("OPTIONS");
            http.FakeRequest.Headers["Origin"] = "http://shop.example";
            http.FakeRequest.Headers["Access-Control-Request-Headers"] = "X-Token";
            var executing = new ActionExecutingContext { HttpContext = http, RequestContext = new RequestContext(http, new RouteData()) };
            new CORSAttribute().OnActionExecuting(executing);
            // An OPTIONS request is answered at once with a ContentResult, so the action never
            // runs.
            Assert.IsType<ContentResult>(executing.Result);
            Assert.Equal("http://shop.example", http.FakeResponse.Added["Access-Control-Allow-Origin"]);
            Assert.Equal("X-Token", http.FakeResponse.Added["Access-Control-Allow-Headers"]);
            // The preflight echoes the Origin and the requested headers, sets a max age of 60 and
            // leaves out Allow-Credentials.
            Assert.Equal("60", http.FakeResponse.Added["Access-Control-Max-Age"]);
            Assert.False(http.FakeResponse.Added.ContainsKey("Access-Control-Allow-Credentials"));

            http.FakeRequest.Set("GET");
            var get = new ActionExecutingContext { HttpContext = http, RequestContext = new RequestContext(http, new RouteData()) };
            new CORSAttribute().OnActionExecuting(get);
            // A GET is not short-circuited; Result stays null.
            Assert.Null(get.Result);
            // With an origin configured, OnActionExecuted writes that origin over the echoed one
            // and adds Allow-Credentials "true".
            new CORSAttribute { AccessControlAllowOrigin = "http://admin.example" }.OnActionExecuted(new ActionExecutedContext { HttpContext = http });
            Assert.Equal("http://admin.example", http.FakeResponse.Added["Access-Control-Allow-Origin"]);
            Assert.Equal("true", http.FakeResponse.Added["Access-Control-Allow-Credentials"]);
        }

        [Fact]
        public void UriPermissionAttributeGrantsOrThrowsWithThePermission()
        {
            ApplicationContext.GetContext().SetEmployee(EmployeeWith("/Client/Home/Index"));
            Assert.True(new Authorize { Uri = "/Client/Home/Index" }.Check(http));
            var ex = Assert.Throws<SecurityException>(() => new Authorize { Uri = "/Client/Home/Admin" }.Check(http));
            // The denial carries a UriPermission for the refused URI in DenySetInstance.
            Assert.Equal("/Client/Home/Admin", ((UriPermission)ex.DenySetInstance).Uri);
        }

        [Fact]
        public void ControllerTakesTheCultureFromTheProfileTheRequestOrTheDefault()
        {
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                IActionFilter controller = Controller();
                http.FakeRequest.Set("GET", "fr-FR");
                ApplicationContext.GetContext().SetEmployee(EmployeeWith("/", "zh-CN"));
                controller.OnActionExecuting(new ActionExecutingContext { HttpContext = http });
                // The employee's profile language wins over the request's UserLanguages.
                Assert.Equal("zh-CN", Thread.CurrentThread.CurrentUICulture.Name);

                ApplicationContext.GetContext().SetEmployee(null);
                controller.OnActionExecuting(new ActionExecutingContext { HttpContext = http });
                // With no employee, the first request language is used.
                Assert.Equal("fr-FR", Thread.CurrentThread.CurrentUICulture.Name);

                http.FakeRequest.Set("GET", "no-such-culture-tag");
                controller.OnActionExecuting(new ActionExecutingContext { HttpContext = http });
                // A tag that is not a valid culture falls back to the configured default.
                Assert.Equal(Alnovo.Configuration.AlnovoConfig.DefaultLanguageCultureInfo.Name, Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                // Both culture properties are reset to the saved UI culture.
                Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void ControllerTurnsExceptionsIntoViewsOrAjaxResults()
        {
            var denied = new SecurityException("没有权限", new UriPermission("/Client/Home/Admin"), null, null, null, null);
            // Outside Ajax, a permission denial becomes a ContentResult that names the refused
            // URI.
            Assert.Contains("/Client/Home/Admin", ((ContentResult)Fail(denied)).Content);
            Assert.Equal("Message:out of stock", ((ViewResult)Fail(new MessageException("out of stock"))).ViewName);
            // Other exceptions go to LogException, whose return value becomes the error id passed
            // to ErrorView.
            Assert.Equal("Error:logged:boom", ((ViewResult)Fail(new InvalidOperationException("boom"))).ViewName);
            // A SecurityException without a permission still yields the denial text, with nothing
            // between the parentheses.
            Assert.Contains("您没有权限()", ((ContentResult)Fail(new SecurityException("plain"))).Content);

            // FakeRequest's indexer reads headers, so this header makes the request count as Ajax.
            http.FakeRequest.Headers["X-Requested-With"] = "XMLHttpRequest";
            var ajax = (AjaxMessageResult)Fail(denied);
            Assert.Equal("Ex", ajax.Statu);
            Assert.Equal("/Client/Home/Admin", ajax.Data);
            ajax.ExecuteResult(Controller().ControllerContext);
            // The JSON keys come out in the order Statu, ExMsg, Data, and the status is 200.
            Assert.Equal("{\"Statu\":\"Ex\",\"ExMsg\":\"没有权限\",\"Data\":\"/Client/Home/Admin\"}", http.FakeResponse.Written);
            Assert.Equal(200, http.FakeResponse.StatusCode);
            Assert.Null(((AjaxMessageResult)Fail(new SecurityException("plain"))).Data);
        }

        [Fact]
        public void ControllerFactoryRefusesControllersOfAnotherBase()
        {
            Assert.IsType<PageController>(new Factory().Create(typeof(PageController)));
            // Throws<Exception> requires exactly System.Exception, not a subclass.
            Assert.Throws<Exception>(() => new Factory().Create(typeof(PlainController)));
        }
    }
}
