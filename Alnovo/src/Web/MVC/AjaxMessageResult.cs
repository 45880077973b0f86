/*
 * An MVC result that sends its payload as JSON together with a status and an error message.
 */
using System.Web.Mvc;

namespace Alnovo.Web.MVC
{
    /// <summary>
    /// Ajax消息结果：输出 {Statu, ExMsg, Data}
    /// </summary>
    public class AjaxMessageResult : JsonResult
    {
        public AjaxMessageResult(string statu)
        {
            this.Statu = statu;
        }

        public string Statu { get; set; }

        public string ExMsg { get; set; }

        public override void ExecuteResult(ControllerContext context)
        {
            // A fresh JsonResult serializes an anonymous object, so the JSON fields are named
            // Statu, ExMsg and Data, and it copies this result's request behavior, content type
            // and encoding.
            new JsonResult
            {
                Data = new { Statu, ExMsg, Data },
                JsonRequestBehavior = JsonRequestBehavior,
                ContentType = ContentType,
                ContentEncoding = ContentEncoding
            }.ExecuteResult(context);
        }
    }
}
