/*
 * Base MVC controller that sets the thread culture before each action and turns unhandled action
 * exceptions into responses. The culture comes from the employee's language profile, then the
 * browser's first language, then the configured default. Exceptions other than message exceptions
 * are logged under a time-based id. The response then depends on whether the request is Ajax and
 * on the exception kind: a JSON message, a permission notice, a message view or the subclass's
 * error view.
 */
using System;
using System.Web.Mvc;
using System.Globalization;
using System.Threading;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Linq;
using log4net;
using Alnovo.Containers;
using Alnovo.Exceptions;
using Alnovo.Configuration;
using Alnovo.Security;
using Alnovo.Security.Permissions;
using Alnovo.Logging.Log4net;


namespace Alnovo.Web.MVC
{
    public abstract class Controller : System.Web.Mvc.Controller
    {
        #region 虚方法或抽象方法

        public abstract ViewResult MessageView(string message);

        /// <summary>
        /// 发生错误时的视图
        /// </summary>
        public abstract ViewResult ErrorView(string errorId, string message);

        #endregion

        protected ILog ControllerLog
        {
            // Falls back to the shared error log when no logger named ControllerLog is returned.
            get { return LoggerManager.GetLogger("ControllerLog") ?? LoggerManager.ErrorLog; }
        }


        /// <summary>
        /// OnActionExecuting
        /// </summary>
        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            Employee employee = ApplicationContext.GetContext().Employee;
            this.InitLocationInfo(filterContext.HttpContext.Request, employee);

            base.OnActionExecuting(filterContext);
        }

        /// <summary>
        /// 初始化语言信息
        /// </summary> 
        private void InitLocationInfo(HttpRequestBase request, Employee employee)
        {
            string languageTagName = null;
            // The employee's stored language wins. The browser's language list is used only when
            // there is no employee, no such profile entry, or the entry's value is null.
            if (employee != null && employee.ProfilesDict.ContainsKey(EmployeeProfile.Name_Language))
            {
                languageTagName = employee.ProfilesDict[EmployeeProfile.Name_Language];
            }
            if (languageTagName == null)
            {
                // UserLanguages is null when the request has no language header, which leaves the
                // tag null and the default culture in use.
                languageTagName = request.UserLanguages == null ? null : request.UserLanguages.FirstOrDefault();
            }

            CultureInfo culture = null;
            if (string.IsNullOrEmpty(languageTagName))
            {
                culture = AlnovoConfig.DefaultLanguageCultureInfo;
            }
            else
            {
                // 格式：语言标识符-国家/地区标识符
                // 如：zh-CN
                try
                {
                    // An unknown or malformed tag throws here. The failure is logged and the
                    // configured default culture is used instead, so the request still continues.
                    culture = new CultureInfo(languageTagName);
                }
                catch (Exception ex)
                {
                    LoggerManager.ErrorLog.Error("初始化语言对象失败", ex);
                    culture = AlnovoConfig.DefaultLanguageCultureInfo;
                }
            }

            //  Thread.CurrentCulture - 与.ToString()相关
            //  Thread.CurrentUICulture - 与资源文件查找相关.
            //  System.Globalization.CultureInfo.CreateSpecificCulture：使用区域性名称(如en-us)创建的active Culture，如果区域性是中性的，则会创建一个默认特定区域性
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture.Name);
            // The UI culture keeps the possibly neutral culture, while the formatting culture
            // above is always specific; for example, a tag of "en" gives a UI culture of en and a
            // formatting culture of en-US.
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// OnException
        /// </summary>
        protected override void OnException(ExceptionContext filterContext)
        {
            Exception exception = filterContext.Exception;
            MessageException msgEx = exception as MessageException;
            // Message exceptions are not logged, so they keep this placeholder id.
            string exceptionID = "Unknow";
            if (msgEx == null)
            {
                exceptionID = this.LogException(exception);
            }

            ActionResult actionResult = this.GetErrorActionResult(filterContext, exception, exceptionID);

            //  只有当ActionResult不为空时，才表示此异常已经得到处理
            if (actionResult != null)
            {
                filterContext.ExceptionHandled = true;
                filterContext.HttpContext.Response.StatusCode = 200; //  防止跳转到IIS配置的错误界面
                filterContext.Result = actionResult;
            }
        }

        private ActionResult GetErrorActionResult(ExceptionContext filterContext, Exception ex, string exID)
        {
            SecurityException secEx = ex as SecurityException;
            MessageException msgEx = ex as MessageException;
            // Ajax requests get a JSON result with status "Ex" and the exception message. Data
            // carries the denied URI for security exceptions, the message for message exceptions,
            // and the log id otherwise. GET is allowed so that Ajax GET calls can receive the
            // result.
            if (filterContext.HttpContext.Request.IsAjaxRequest())
            {
                AjaxMessageResult ajaxResult = new AjaxMessageResult("Ex");
                ajaxResult.ExMsg = ex == null ? null : ex.Message;
                if (secEx != null)
                {
                    // Only a UriPermission in the denied set yields a URI; any other denied
                    // permission leaves Data null.
                    UriPermission up = secEx.DenySetInstance as UriPermission;
                    ajaxResult.Data = up == null ? null : up.Uri;
                }
                else if (msgEx != null)
                {
                    ajaxResult.Data = msgEx.Message;
                }
                else
                {
                    ajaxResult.Data = exID;
                }

                ajaxResult.JsonRequestBehavior = JsonRequestBehavior.AllowGet;
                return ajaxResult;
            }

            // Non-Ajax requests are routed in this order: security exceptions to NoPermission,
            // message exceptions to MessageView, and everything else to the subclass error view
            // together with the log id.
            if (secEx != null)
            {
                return this.NoPermission(secEx);
            }
            if (msgEx != null)
            {
                return this.MessageView(msgEx.Message ?? "Unknown");
            }

            return this.ErrorView(exID, ex.Message);
        }

        /// <summary>
        /// Returns the id that is shown in the error view or sent to Ajax callers, so a report from
        /// a user can be matched to the log entry.
        /// </summary>
        public virtual string LogException(Exception ex)
        {
            IPrincipal user = ApplicationContext.GetContext().IPrincipal;
            string exID, currentUser, rawUrl, urlReferrer;

            //  1 exception id ，ex.GetHashCode()不靠谱
            exID = DateTime.UtcNow.Ticks.ToString();
            //  2 user
            currentUser = user == null ? "Unknow User" : user.Identity.Name;
            //  3 url                        
            rawUrl = System.Web.HttpContext.Current.Request.RawUrl == null ? "" : System.Web.HttpContext.Current.Request.RawUrl;
            //  4 referer
            urlReferrer = (this.Request.UrlReferrer == null) ? "" : this.Request.UrlReferrer.AbsoluteUri;

            //  写日志
            this.ControllerLog.Error(
                string.Format("Exception ID:{1}{0}RawUrl:{2}{0}UrlReferrer:{3}{0}customer:{4}{0}Message:{5}{0}StackTrace:{6}{0}",
                Environment.NewLine, exID, rawUrl, urlReferrer, currentUser, ex.Message, ex.StackTrace), ex);

            return exID;
        }

        /// <summary>
        /// 没有权限的返回结果
        /// </summary>
        public virtual ActionResult NoPermission(SecurityException ex)
        {
            // The denied URI is filled in only when the denied set is a UriPermission; otherwise
            // string.Format leaves the placeholder empty.
            UriPermission up = ex.DenySetInstance as UriPermission;
            return this.Content(string.Format("<p style='font-size:larger;color:Red;font-weight:bolder;'>对不起，您没有权限({0})进行当前操作。</p>", up == null ? null : up.Uri));
        }
    }
}
