/*
 * Checks the string extension helpers and the Alnovo HtmlHelper drop-down extensions. The
 * drop-downs render through an HtmlHelper built over FakeHttpContext and an empty view, and the
 * tests read option order, the selected item and display names from the produced HTML.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Web.Mvc;
using System.Web.Routing;
using Alnovo.Extensions;
using Alnovo.Globalization;
using Alnovo.Properties;
using Alnovo.Web.MVC.Extensions;
using Xunit;

namespace Tests
{
    public class StringExtensionTests
    {
        public class Item { public string Name { get; set; } public int Qty { get; set; } }

        [Fact]
        public void ConvertsAndFormats()
        {
            // By default the parse ignores case; passing false makes "eur" fail with
            // ArgumentException.
            Assert.Equal(CurrencyCode.EUR, "eur".ToEnum<CurrencyCode>());
            Assert.Throws<ArgumentException>(() => "eur".ToEnum<CurrencyCode>(false));
            Assert.Equal(3, "{\"Name\":\"a\",\"Qty\":3}".ToObject<Item>().Qty);
            // With false, text that is not JSON yields null; with true, the parse error is thrown.
            Assert.Null("not json".ToObject<Item>(false));
            Assert.ThrowsAny<Exception>(() => "not json".ToObject<Item>(true));
            // Parsing uses the invariant culture, so '.' is the decimal separator whatever the
            // thread culture is.
            Assert.Equal(1234.5m, "1234.5".ToDecimalWithInvariantInfo());
            Assert.Equal("a-1", "{0}-{1}".Format("a", 1));
        }
    }

    public class SelectExtensionsTests
    {
        public enum Size
        {
            Small,
            /// <summary>
            /// Medium's option text comes from this resource, which renders as "--请选择--" in the
            /// test below.
            /// </summary>
            [Display(Name = "SelectExtensions_DropDownList_EmptyText", ResourceType = typeof(AlnovoResources))]
            Medium,
            Large,
        }

        public class Order { public Size Size { get; set; } public Size? Later { get; set; } }

        private static HtmlHelper<Order> Html()
        {
            var http = new FakeHttpContext();
            var viewData = new ViewDataDictionary<Order>(new Order());
            // The view context is built from fakes and writes to TextWriter.Null; only the
            // returned HTML string matters.
            var context = new ViewContext(new ControllerContext(http, new RouteData(), new EmptyController()), new EmptyView(), viewData, new TempDataDictionary(), TextWriter.Null);
            return new HtmlHelper<Order>(context, new ViewPage<Order> { ViewData = viewData });
        }

        private class EmptyController : System.Web.Mvc.Controller { }

        private class EmptyView : IView { public void Render(ViewContext viewContext, TextWriter writer) { } }

        [Fact]
        public void EnumDropDownUsesDisplayResourcesSortsAndPutsTheEmptyOptionFirst()
        {
            string html = Html().DropDownListFor<Size>("pick", () => Size.Large, true, true).ToHtmlString();
            int empty = html.IndexOf("<option value=\"\">--请选择--</option>");
            int large = html.IndexOf("<option selected=\"selected\" value=\"Large\">Large</option>");
            int small = html.IndexOf("<option value=\"Small\">Small</option>");
            int medium = html.IndexOf("<option value=\"Medium\">--请选择--</option>");
            // With sorting and the empty option on, the expected order is empty, Large (selected),
            // Small, Medium.
            Assert.True(empty >= 0 && empty < large && large < small && small < medium, html);

            string unsorted = Html().DropDownListFor(m => m.Size, Size.Small, false, false).ToHtmlString();
            // With both flags false, options keep declaration order and no empty-value option is
            // added.
            Assert.True(unsorted.IndexOf("Small") < unsorted.IndexOf("Large"), unsorted);
            Assert.DoesNotContain("value=\"\"", unsorted);

            string unset = Html().DropDownListFor(m => m.Later, (Enum)null, true).ToHtmlString();
            // A null value on the nullable property leaves every option unselected.
            Assert.True(unset.Contains("<option value=\"Small\">Small</option>") && !unset.Contains("selected"), unset);
        }

        [Fact]
        public void CountryDropDownListShowsDisplayNames()
        {
            string html = Html().CountryDropDownList("country", "中国", true).ToHtmlString();
            // The option matching the display name "中国" is marked selected, with value CN.
            Assert.Contains("<option selected=\"selected\" value=\"CN\">中国</option>", html);
            // There is one option per country and no extra option.
            Assert.Equal(Country.GetAllCountries().Length, html.Split(new[] { "<option" }, StringSplitOptions.None).Length - 1);
        }
    }
}
