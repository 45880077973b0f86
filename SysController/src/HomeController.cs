/*
 * Serves the site's pages and its login: page actions return their views, GetMenu builds a fixed
 * two-level menu in memory and hands it to a partial view through ViewData, and the posted Login
 * answers with an ajax-style result from OperateContext instead of a view.
 */
using MODEL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SysHelper;

namespace SysController
{
    public class HomeController : Controller
    {

        /// <summary>
        /// 首页
        /// </summary>
        /// <returns></returns>
        public ActionResult Index()
        {
            return View();
        }
        /// <summary>
        /// 菜单
        /// </summary>
        /// <returns></returns>
        public ActionResult GetMenu()
        {

            // Builds five sample items P1 to P5 whose SystemMenuID runs 0 to 4. Only P2 (i = 1)
            // gets parent value 3; all others get 0, which marks them as top-level.
            List<SystemMenu> modelList = new List<SystemMenu>();
            for (int i = 0; i < 5; i++)
            {
                int j = i + 1;
                SystemMenu sys = new SystemMenu { MenuCode = "P" + j, SystemMenuID = i, PSystemMenuID = j == 2 ? 3 : 0, SystemTypeID = 1, SystemMenuName = j == 2 ? "产品信息管理" : "Menu" + j, MenuPath = "/Client/Home/LoginTwo" };
                modelList.Add(sys);
            }
            List<SystemMenu> list = modelList.Where(s => s.PSystemMenuID == 0).ToList();
            List<MenuModel> model = new List<MenuModel>();

            foreach (var parent in list)
            {
                // Children are matched on ID + 1, which equals the number in MenuCode. Parent P3
                // (ID 2) yields 3, so P2 is its only child, while P1, P4 and P5 get empty lists.
                int childParentValue = parent.SystemMenuID + 1;
                MenuModel menuModel = new MenuModel();
                menuModel.Menu = parent;
                List<SystemMenu> childMenu = modelList.Where(s => s.PSystemMenuID == childParentValue).ToList();
                menuModel.ChildMenu = childMenu;
                model.Add(menuModel);
            }

            // The partial view reads the menu under the key "Menu", so the key and the view name
            // must stay in step with it.
            ViewData["Menu"] = model;
            return PartialView("MenuPartial");
        }

        public ActionResult LoginTwo()
        { 
            return View();
        }
         
        /// <summary>
        /// 项操作
        /// </summary>
        /// <returns></returns>
        public ActionResult ItemOpreation()
        {
            return PartialView();
        }
        /// <summary>
        /// 登录
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        public ActionResult Login()
        {
            return View();
        }
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult Login(LoginUser model)
        {
            // Failed model binding returns status "Err", while a wrong name or password returns
            // "Error". Only success carries a redirect path.
            if (!ModelState.IsValid)
            {
                return OperateContext.CurrentContext.RedirectAjax("Err", "登录无效", null, "");
            }

            if (model.UserName == "demouser" && model.UserPass == "PASSWORD_PLACEHOLDER")
            {
                return OperateContext.CurrentContext.RedirectAjax("OK", "登录成功", null, "/Client/Home/Index/");
            }
            else
            {
                return OperateContext.CurrentContext.RedirectAjax("Error", "登录失败", null, "");
            }
        }
    }
}
