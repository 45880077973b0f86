using System;
using System.Globalization;
using System.IO;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Alnovo.Extensions;
using Alnovo.Globalization;
using Alnovo.Measurements;
using Alnovo.Properties;
using Alnovo.Web.MVC.Extensions;
using Xunit;

namespace Tests
{
    public class MoneyTests
    {
        [Fact]
        public void ArithmeticRoundsAndMixedSettingsThrowTheResourceMessage()
        {
            Assert.Equal("USD" + 3.33m, (new Money(10.00m) / 3).ToString());
            Assert.Equal(2.34m, new Money(2.345m).Value);
            Assert.Equal(2.35m, new Money(2.345m, CurrencyCode.USD, true, MidpointRounding.AwayFromZero).Value);
            Assert.Equal(new Money(3.00m), new Money(19.99m) * 0.15m);
            Assert.Equal(new Money(1.5m), new Money(2m) - new Money(0.5m));
            Assert.Equal(new Money(1.23m), new Money(1.2345m, CurrencyCode.USD, false).RoundTo(2, MidpointRounding.ToEven));

            var ex = Assert.Throws<ArgumentException>(() => new Money(1m) + new Money(1m, CurrencyCode.EUR));
            Assert.Equal("货币代码必须相同。", ex.Message);
            Assert.Equal(AlnovoResources.Money_RoundingMustIdentical,
                Assert.Throws<ArgumentException>(() => new Money(1m) + new Money(1m, CurrencyCode.USD, true, MidpointRounding.AwayFromZero)).Message);
            Assert.Equal(AlnovoResources.Money_AutoRoundingMustIdentical,
                Assert.Throws<ArgumentException>(() => new Money(1m) - new Money(1m, CurrencyCode.USD, false)).Message);
        }

        [Fact]
        public void ComparisonsAndEquality()
        {
            Assert.True(new Money(1m) < new Money(2m));
            Assert.True(new Money(2m) >= new Money(2m));
            Assert.Throws<ArgumentException>(() => new Money(1m) > new Money(2m, CurrencyCode.CNY));
            Assert.True(new Money(1.5m, CurrencyCode.USD, true, MidpointRounding.ToEven, 1) == new Money(1.50m));
            Assert.True(new Money(1m) != new Money(1m, CurrencyCode.EUR));
            Assert.False(new Money(1m).Equals(null));
        }
    }

    public class StringExtensionTests
    {
        public class Item { public string Name { get; set; } public int Qty { get; set; } }

        [Fact]
        public void ConvertsAndFormats()
        {
            Assert.Equal(CurrencyCode.EUR, "eur".ToEnum<CurrencyCode>());
            Assert.Throws<ArgumentException>(() => "eur".ToEnum<CurrencyCode>(false));
            Assert.Equal(3, "{\"Name\":\"a\",\"Qty\":3}".ToObject<Item>().Qty);
            Assert.Null("not json".ToObject<Item>(false));
            Assert.ThrowsAny<Exception>(() => "not json".ToObject<Item>(true));
            Assert.Equal(1234.5m, "1234.5".ToDecimalWithInvariantInfo());
            Assert.Equal("a-1", "{0}-{1}".Format("a", 1));
        }
    }

    public class GlobalizationTests
    {
        [Fact]
        public void LengthUnitNameFollowsTheUICulture()
        {
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
                Assert.Equal("厘米", LengthUnit.cm.GetName());
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                Assert.Equal("cm", LengthUnit.cm.GetName());
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("in", LengthUnit.inch.GetName());
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void EveryCountryHasADisplayName()
        {
            Country[] countries = Country.GetAllCountries();
            Assert.Equal(Enum.GetValues(typeof(CountryCode)).Length, countries.Length);
            Assert.All(countries, c => Assert.False(string.IsNullOrEmpty(c.DisplayName)));
            Country china = Array.Find(countries, c => c.Code == CountryCode.CN);
            Assert.Equal("中国", china.DisplayName);
            Assert.Equal("China", china.EnglishName);
            Assert.Equal("AA", Array.Find(countries, c => c.Code == CountryCode.AA).EnglishName);
        }
    }

    public class SelectExtensionsTests
    {
        public enum Size
        {
            Small,
            [Display(Name = "SelectExtensions_DropDownList_EmptyText", ResourceType = typeof(AlnovoResources))]
            Medium,
            Large,
        }

        public class Order { public Size Size { get; set; } }

        private static HtmlHelper<Order> Html()
        {
            var http = new FakeHttpContext();
            var viewData = new ViewDataDictionary<Order>(new Order());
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
            Assert.True(empty >= 0 && empty < large && large < small && small < medium, html);

            string unsorted = Html().DropDownListFor(m => m.Size, Size.Small, false, false).ToHtmlString();
            Assert.True(unsorted.IndexOf("Small") < unsorted.IndexOf("Large"), unsorted);
            Assert.DoesNotContain("value=\"\"", unsorted);
        }

        [Fact]
        public void CountryDropDownListShowsDisplayNames()
        {
            string html = Html().CountryDropDownList("country", "中国", true).ToHtmlString();
            Assert.Contains("<option selected=\"selected\" value=\"CN\">中国</option>", html);
            Assert.Equal(Country.GetAllCountries().Length, html.Split(new[] { "<option" }, StringSplitOptions.None).Length - 1);
        }
    }
}
