/*
 * Gives controller code one shared object per logical call: it holds the business-layer session,
 * fetched by the name "BLLSession" through Spring.GetObject, and builds JSON replies for Ajax
 * requests. CurrentContext looks up the instance stored in CallContext under the class name. On
 * first access it creates one and stores it there, so later reads in the same logical call share
 * one BllSession.
 */
using DI;
using IBLL;
using MODEL;
using System.Runtime.Remoting.Messaging;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;


namespace SysHelper
{
    public class OperateContext
    {
        public OperateContext()
        {
            this.BllSession = Spring.GetObject<IBLLSession>("BLLSession");
           
        }
        private HttpContext httpContext
        {
            get { return HttpContext.Current; }
        }
        private HttpRequest Request
        {
            get { return HttpContext.Current.Request; }
        }

        private HttpResponse Response
        {
            get { return HttpContext.Current.Response; }
        }

        private HttpSessionState Session
        {
            get { return HttpContext.Current.Session; }
        }
        public IBLLSession BllSession;
       
        public static OperateContext CurrentContext
        {
            get 
            {
                // The key is the type's simple name, "OperateContext". Anything of another type
                // stored under that key comes back null from the as cast and is then overwritten.
                OperateContext dataContext = CallContext.GetData(typeof(OperateContext).Name) as OperateContext;
                if (dataContext == null)
                {
                    dataContext = new OperateContext();
                    CallContext.SetData(typeof(OperateContext).Name, dataContext);
                }
                return dataContext;
            }
           
        }

      
        /// <summary>
        /// 返回Json结果
        /// </summary>
        /// <param name="statu">0:失败;1:成功</param>
        /// <param name="msg">提高信息文本</param>
        /// <param name="data">需要数据</param>
        /// <param name="backurl">返回页面地址</param>
        /// <returns></returns>
        public ActionResult RedirectAjax(string statu, string msg, object data, string backurl)
        {
            AjaxMsgModel ajaxModel = new AjaxMsgModel()
            {
                 Statu=statu,
                 Msg=msg,
                 Data=data,
                 BackUrl=backurl,
            };
            // AllowGet lets this JSON be sent in reply to GET requests as well as POST. The
            // payload is the whole AjaxMsgModel wrapper, not the data value alone.
            return new JsonResult()
            {
                Data = ajaxModel,
                JsonRequestBehavior = JsonRequestBehavior.AllowGet
            };
        }   
       
       
    }
}
