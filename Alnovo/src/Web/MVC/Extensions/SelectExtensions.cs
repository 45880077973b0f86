/*
 * HTML helper extensions that render drop-down lists for enum types and for countries. Every enum
 * overload fills in defaults and converts attribute objects to dictionaries, then passes into one
 * of two final methods: one takes a name and a value delegate, the other a model expression. Both
 * build items from the enum's named members by reflection, optionally sort them by displayed text,
 * put an optional shared empty option first, and hand the list to MVC's own DropDownList helpers.
 * The country list is built from the country catalogue with its own selection rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Linq.Expressions;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using Alnovo.Globalization;
using Alnovo.Resources;
using Alnovo.Configuration;
using Alnovo.Properties;


namespace Alnovo.Web.MVC.Extensions
{
    public static class SelectExtensions
    {
        #region Enum类型实现

        static Dictionary<Type, List<SelectListItem>> EnumListCache = new Dictionary<Type, List<SelectListItem>>();

        /// <summary>
        /// The empty option
        /// </summary>
        static readonly SelectListItem EmptyOption;

        /// <summary>
        /// Create SelectList by enum
        /// </summary>
        /// <param name="type"></param>
        /// <param name="selectedValue"></param>
        /// <param name="sortByName"></param>
        static List<SelectListItem> CreateSelectListItems(Type type, object selectedValue, bool sortByName = true)
        {
            // GetFields returns the enum's public fields: one static field per named member, plus
            // the instance field holding the underlying value. That instance field's type is the
            // integral type, not an enum, so it is skipped below.
            FieldInfo[] arrInfo = type.GetFields();
            List<SelectListItem> list = new List<SelectListItem>();

            foreach (FieldInfo info in arrInfo)
            {
                if (!info.FieldType.IsEnum)
                {
                    continue;
                }

                SelectListItem item = new SelectListItem();
                // Text and value both start as the member name, so the posted value is the name
                // rather than the number. The text may be replaced below by a localized label.
                item.Text = info.Name;
                item.Value = info.Name;

                if (selectedValue != null)
                {
                    // Selection compares names. A selected Color.Red gives "Red" and matches that
                    // item, while a value with no single named member, such as an undefined number
                    // or a flags combination, matches none. A null selection marks nothing.
                    item.Selected = selectedValue.ToString() == item.Value;
                }

                list.Add(item);

                // Only the first DisplayAttribute is used. Its Name is passed as the key for a
                // lookup in its ResourceType, and a null lookup result keeps the member name.
                object[] customAttrObjs = info.GetCustomAttributes(typeof(DisplayAttribute), false);
                foreach (object customAttrObj in customAttrObjs)
                {
                    DisplayAttribute display = customAttrObj as DisplayAttribute;
                    item.Text = ResourceManagerHelper.GetString(display.ResourceType, display.Name) ?? item.Text;
                    break;
                }
            }

            // Sorting uses the displayed text after localization, not the member name or value.
            // With sorting off, items keep the order GetFields returned.
            if (sortByName)
            {
                list = list.OrderBy(p => p.Text).ToList();
            }

            return list;
        }

        /// <summary>
        /// Built once when the class is first used, and the same instance is inserted into every
        /// list that asks for an empty option. Its text is read from the library resources at that
        /// moment, and its value is empty, so choosing it posts an empty string.
        /// </summary>
        static SelectExtensions()
        {
            EmptyOption = new SelectListItem();
            EmptyOption.Text = AlnovoResources.SelectExtensions_DropDownList_EmptyText;
            EmptyOption.Value = String.Empty;
        }

        #region DropDownListFor

        /// <summary>
        /// Overloads that take a non-nullable value wrap the delegate so it returns TEnum?, then
        /// pass to the matching nullable overload with the same remaining arguments.
        /// </summary>
        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum> selectValue,
         bool sortByName = true) where TEnum : struct
        {
            return DropDownListFor<TEnum>(htmlHelper, name, () => (TEnum?)selectValue(), sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum> selectValue,
            bool enableEmptyOption,
            bool sortByName = true) where TEnum : struct
        {
            return DropDownListFor<TEnum>(htmlHelper, name, () => (TEnum?)selectValue(), enableEmptyOption, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum> selectValue,
            SelectListItem emptyOption,
            bool sortByName = true) where TEnum : struct
        {
            return DropDownListFor<TEnum>(htmlHelper, name, () => (TEnum?)selectValue(), emptyOption, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum> selectValue,
            bool enableEmptyOption,
            object htmlAttributes,
            bool sortByName = true) where TEnum : struct
        {
            return DropDownListFor<TEnum>(htmlHelper, name, () => (TEnum?)selectValue(), enableEmptyOption, htmlAttributes, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum> selectValue,
            SelectListItem emptyOption,
            IDictionary<string, object> htmlAttributes,
            bool sortByName = true) where TEnum : struct
        {
            return DropDownListFor<TEnum>(htmlHelper, name, () => (TEnum?)selectValue(), emptyOption, htmlAttributes, sortByName);
        }

        /// <summary>
        /// Among the TEnum? overloads, one with no empty-option argument uses no empty option, and
        /// a bool flag picks either the shared empty option or none. Attribute objects are
        /// converted with AnonymousObjectToHtmlAttributes, which turns underscores in property
        /// names into hyphens.
        /// </summary>
        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum?> selectValue,
            bool sortByName = true) where TEnum : struct
        {
            return DropDownListFor<TEnum>(htmlHelper, name, selectValue, false, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum?> selectValue,
            bool enableEmptyOption,
            bool sortByName = true) where TEnum : struct
        {
            SelectListItem emptyOption = enableEmptyOption ? EmptyOption : null;
            return DropDownListFor<TEnum>(htmlHelper, name, selectValue, emptyOption, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum?> selectValue,
            SelectListItem emptyOption,
            bool sortByName = true) where TEnum : struct
        {
            return DropDownListFor<TEnum>(htmlHelper, name, selectValue, emptyOption, null, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum?> selectValue,
            SelectListItem emptyOption,
            object htmlAttributes,
            bool sortByName = true) where TEnum : struct
        {
            IDictionary<string, object> objAttributes = HtmlHelper.AnonymousObjectToHtmlAttributes(htmlAttributes);
            return DropDownListFor<TEnum>(htmlHelper, name, selectValue, emptyOption, objAttributes, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum?> selectValue,
            bool enableEmptyOption,
            object htmlAttributes,
            bool sortByName = true) where TEnum : struct
        {
            SelectListItem emptyOption = enableEmptyOption ? EmptyOption : null;
            IDictionary<string, object> objAttributes = HtmlHelper.AnonymousObjectToHtmlAttributes(htmlAttributes);
            return DropDownListFor<TEnum>(htmlHelper, name, selectValue, emptyOption, objAttributes, sortByName);
        }

        /// <summary>
        /// Final overload for named lists. The delegate is invoked once, and a null result selects
        /// nothing. The empty option is inserted after sorting, so it always stays first.
        /// </summary>
        public static MvcHtmlString DropDownListFor<TEnum>(
            this HtmlHelper htmlHelper,
            string name,
            Func<TEnum?> selectValue,
            SelectListItem emptyOption,
            IDictionary<string, object> htmlAttributes,
            bool sortByName = true) where TEnum : struct
        {
            List<SelectListItem> li = CreateSelectListItems(typeof(TEnum), selectValue(), sortByName);
            if (emptyOption != null) li.Insert(0, emptyOption);
            // No option label is passed, so the only blank entry is the optional empty option
            // added above.
            return htmlHelper.DropDownList(name, li, null, htmlAttributes);
        }

        #endregion DropDownListFor

        #region DropDownListForEnum

        /// <summary>
        /// Drops down list for enum.
        /// </summary>
        /// <typeparam name="TModel">The type of the model.</typeparam>
        /// <typeparam name="TProperty">The type of the property.</typeparam>
        /// <param name="htmlHelper">The HTML helper.</param>
        /// <param name="expression">The expression.</param>
        /// <param name="sortByName">if set to <c>true</c> [sort by name].</param>
        /// <returns></returns>
        public static MvcHtmlString DropDownListFor<TModel, TProperty>(
            this HtmlHelper<TModel> htmlHelper,
            Expression<Func<TModel, TProperty>> expression,
            Enum selectedValue,
            bool sortByName = true)
        {
            // Expression overloads follow the same pattern as the named ones: they fill in a null
            // empty option or null attributes and convert attribute objects before reaching the
            // final overload below.
            return DropDownListFor(htmlHelper, expression, selectedValue, null, null, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TModel, TProperty>(
            this HtmlHelper<TModel> htmlHelper,
            Expression<Func<TModel, TProperty>> expression,
            Enum selectedValue,
            object htmlAttributes,
            bool sortByName = true)
        {
            return DropDownListFor(htmlHelper, expression, selectedValue, null, HtmlHelper.AnonymousObjectToHtmlAttributes(htmlAttributes), sortByName);
        }

        public static MvcHtmlString DropDownListFor<TModel, TProperty>(
            this HtmlHelper<TModel> htmlHelper,
            Expression<Func<TModel, TProperty>> expression,
            Enum selectedValue,
            bool enableEmptyOption,
            bool sortByName = true)
        {
            SelectListItem emptyOption = enableEmptyOption ? EmptyOption : null;
            return DropDownListFor(htmlHelper, expression, selectedValue, emptyOption, null, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TModel, TProperty>(
            this HtmlHelper<TModel> htmlHelper,
            Expression<Func<TModel, TProperty>> expression,
            Enum selectedValue,
            SelectListItem emptyOption,
            bool sortByName = true)
        {
            return DropDownListFor(htmlHelper, expression, selectedValue, emptyOption, null, sortByName);
        }

        public static MvcHtmlString DropDownListFor<TModel, TProperty>(
            this HtmlHelper<TModel> htmlHelper,
            Expression<Func<TModel, TProperty>> expression,
            Enum selectedValue,
            bool enableEmptyOption,
            object htmlAttributes,
            bool sortByName = true)
        {
            SelectListItem emptyOption = enableEmptyOption ? EmptyOption : null;
            return DropDownListFor(htmlHelper, expression, selectedValue, emptyOption, HtmlHelper.AnonymousObjectToHtmlAttributes(htmlAttributes), sortByName);
        }

        public static MvcHtmlString DropDownListFor<TModel, TProperty>(
            this HtmlHelper<TModel> htmlHelper,
            Expression<Func<TModel, TProperty>> expression,
            Enum selectedValue,
            SelectListItem emptyOption,
            object htmlAttributes,
            bool sortByName = true)
        {
            return DropDownListFor(htmlHelper, expression, selectedValue, emptyOption, HtmlHelper.AnonymousObjectToHtmlAttributes(htmlAttributes), sortByName);
        }

        public static MvcHtmlString DropDownListFor<TModel, TProperty>(
            this HtmlHelper<TModel> htmlHelper,
            Expression<Func<TModel, TProperty>> expression,
            Enum selectedValue,
            SelectListItem emptyOption,
            IDictionary<string, object> htmlAttributes,
            bool sortByName = true)
        {
            if (expression == null)
            {
                throw new ArgumentNullException("expression");
            }

            // The enum type comes from the selected value when one is given. Otherwise it comes
            // from the property type with any Nullable wrapper removed; for example, a Color?
            // property with a null selection lists Color's members.
            List<SelectListItem> li = CreateSelectListItems(selectedValue != null ? selectedValue.GetType() : Nullable.GetUnderlyingType(typeof(TProperty)) ?? typeof(TProperty), selectedValue, sortByName);
            if (emptyOption != null) li.Insert(0, emptyOption);
            // Renders through the expression, so the select's name and id come from the model
            // property path.
            return htmlHelper.DropDownListFor(expression, li, null, htmlAttributes);
        }

        #endregion DropDownListForEnum

        #endregion

        #region 国家类型

        /// <summary>
        /// Countries the drop down list.
        /// </summary>
        /// <param name="htmlHelper">The HTML helper.</param>
        /// <param name="name">The name.</param>
        /// <param name="selectedText">The selected text.</param>
        /// <param name="sortByName">if set to <c>true</c> [sort by name].</param>
        /// <returns></returns>
        public static MvcHtmlString CountryDropDownList(this HtmlHelper htmlHelper, string name, string selectedText, bool sortByName, object htmlAttributes)
        {
            List<SelectListItem> selectList = new List<SelectListItem>();
            Country[] countries = Country.GetAllCountries();

            // Sorting is by English name, while items show DisplayName and carry the country code
            // as value, so the visible order can differ from the alphabetical order of the
            // displayed text.
            if (sortByName)
            {
                countries = countries.OrderBy(c => c.EnglishName).ToArray();
            }

            foreach (Country c in countries)
            {
                SelectListItem item = new SelectListItem { Text = c.DisplayName, Value = c.Code.ToString() };

                // Selection matches on displayed text, not on the code. An empty or null
                // selectedText leaves every item unselected.
                if (!string.IsNullOrEmpty(selectedText))
                {
                    item.Selected = selectedText == item.Text;
                }
                selectList.Add(item);
            }

            // Called through the framework class name so that the call binds to MVC's DropDownList
            // taking an attributes object, not to an overload in this class.
            return System.Web.Mvc.Html.SelectExtensions.DropDownList(htmlHelper, name, selectList, htmlAttributes);
        }

        /// <summary>
        /// Countries the drop down list.
        /// </summary>
        /// <param name="htmlHelper">The HTML helper.</param>
        /// <param name="name">The name.</param>
        /// <param name="selectedText">The selected text.</param>
        /// <param name="sortByName">if set to <c>true</c> [sort by name].</param>
        public static MvcHtmlString CountryDropDownList(this HtmlHelper htmlHelper, string name, string selectedText, bool sortByName)
        {
            // Renders the same list with no extra HTML attributes.
            return CountryDropDownList(htmlHelper, name, selectedText, sortByName, null);
        }

        #endregion
    }
}
