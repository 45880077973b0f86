/*
 * Plain holder for an Ajax reply: status, message, payload and return URL.
 */
namespace MODEL
{
    public class AjaxMsgModel
    {
        public string Statu { get; set; }
        public string Msg { get; set; }
        public object Data { get; set; }
        public string BackUrl { get; set; }
    }
}
