/*
 * Runs HomeController actions outside a web server. Login binds form values with
 * DefaultModelBinder into the controller's ModelState, so the controller sees binding errors as it
 * would in a real request, and the test reads the AjaxMsgModel inside the JsonResult. Other tests
 * check the menu partial and that Images.FormatImage returns a file's bytes.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using MODEL;
using SysController;
using SysHelper;
using Xunit;

namespace Tests
{
    public class SiteTests
    {
        /// <summary>
        /// Binding through DefaultModelBinder records validation errors in controller.ModelState,
        /// which is what turns an empty user name into "Err".
        /// </summary>
        private static AjaxMsgModel Login(string userName, string userPass)
        {
            var controller = new HomeController();
            controller.ControllerContext = new ControllerContext(new FakeHttpContext(), new RouteData(), controller);
            var form = new NameValueCollection { { "UserName", userName }, { "UserPass", userPass } };
            var binding = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(LoginUser)),
                ModelState = controller.ModelState,
                ValueProvider = new NameValueCollectionValueProvider(form, null),
            };
            var model = (LoginUser)new DefaultModelBinder().BindModel(controller.ControllerContext, binding);
            return (AjaxMsgModel)((JsonResult)controller.Login(model)).Data;
        }

        [Fact]
        public void MenuHasFourTopEntriesAndOneChildUnderMenu3()
        {
            // GetMenu returns the "MenuPartial" view with the menu tree in ViewData["Menu"].
            var result = (PartialViewResult)new HomeController().GetMenu();
            Assert.Equal("MenuPartial", result.ViewName);
            var menu = (List<MenuModel>)result.ViewData["Menu"];
            Assert.Equal(new[] { "Menu1", "Menu3", "Menu4", "Menu5" }, menu.Select(m => m.Menu.SystemMenuName));
            Assert.Equal(new[] { "产品信息管理" }, menu.Single(m => m.Menu.SystemMenuName == "Menu3").ChildMenu.Select(c => c.SystemMenuName));
            Assert.All(menu.Where(m => m.Menu.SystemMenuName != "Menu3"), m => Assert.Empty(m.ChildMenu));
        }

        [Fact]
        public void LoginAnswersOkErrorOrErrThroughTheOperateContext()
        {
            AjaxMsgModel ok = Login("demouser", "PASSWORD_PLACEHOLDER");
            Assert.Equal("OK", ok.Statu);
            Assert.Equal("/Client/Home/Index/", ok.BackUrl);
            Assert.Equal("Error", Login("demouser", "wrong").Statu);
            // An empty user name fails validation and gives "Err", while a wrong password gives
            // "Error".
            Assert.Equal("Err", Login("", "PASSWORD_PLACEHOLDER").Statu);
            // After a login, the operate context holds a BLL.BLLSession.
            Assert.IsType<BLL.BLLSession>(OperateContext.CurrentContext.BllSession);
        }

        [Fact]
        public void FormatImageReadsTheWholeFile()
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[] { 0x89, 0x50, 0x4E, 0x47 });
            // FormatImage returns the file's bytes unchanged.
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, new Images(path).FormatImage(path));
            File.Delete(path);
            // Once the file is deleted, the same call throws FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => new Images(path).FormatImage(path));
        }
    }
}
