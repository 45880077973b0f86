/*
 * Checks the Money value type and the globalization helpers. Money is checked for rounding on
 * construction and after arithmetic, for errors when currency or rounding settings differ, and for
 * equality and hashing. LengthUnit names are checked to follow the thread's UI culture, and
 * Country is checked to produce one display name per CountryCode value.
 */
using System;
using System.Globalization;
using System.Threading;
using Alnovo.Globalization;
using Alnovo.Measurements;
using Alnovo.Properties;
using Xunit;

namespace Tests
{
    public class MoneyTests
    {
        [Fact]
        public void ArithmeticRoundsAndMixedSettingsThrowTheResourceMessage()
        {
            // 10.00 / 3 is 3.333…, rounded to 3.33, and ToString puts the currency code in front
            // of the value.
            Assert.Equal("USD" + 3.33m, (new Money(10.00m) / 3).ToString());
            // With default settings 2.345 becomes 2.34, which is the to-even result; the next line
            // shows AwayFromZero giving 2.35.
            Assert.Equal(2.34m, new Money(2.345m).Value);
            Assert.Equal(2.35m, new Money(2.345m, CurrencyCode.USD, true, MidpointRounding.AwayFromZero).Value);
            // 19.99 × 0.15 = 2.9985, which rounds to 3.00.
            Assert.Equal(new Money(3.00m), new Money(19.99m) * 0.15m);
            Assert.Equal(new Money(1.5m), new Money(2m) - new Money(0.5m));
            // With the third argument false the value stays 1.2345 until RoundTo rounds it
            // explicitly.
            Assert.Equal(new Money(1.23m), new Money(1.2345m, CurrencyCode.USD, false).RoundTo(2, MidpointRounding.ToEven));

            var ex = Assert.Throws<ArgumentException>(() => new Money(1m) + new Money(1m, CurrencyCode.EUR));
            // This compares the literal message text, while the two checks below compare against
            // the resource properties.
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
            // The last constructor argument differs here (1 against the default), yet == holds and
            // the HashSet finds a match, so both equality and the hash code ignore it.
            Assert.True(new Money(1.5m, CurrencyCode.USD, true, MidpointRounding.ToEven, 1) == new Money(1.50m));
            Assert.Contains(new Money(1.5m, CurrencyCode.USD, true, MidpointRounding.ToEven, 1),
                new System.Collections.Generic.HashSet<Money> { new Money(1.5m, CurrencyCode.USD, true, MidpointRounding.ToEven, 2) });
            Assert.True(new Money(1m) != new Money(1m, CurrencyCode.EUR));
            // Equals(null) returns false rather than throwing.
            Assert.False(new Money(1m).Equals(null));
        }
    }

    public class GlobalizationTests
    {
        [Fact]
        public void LengthUnitNameFollowsTheUICulture()
        {
            // The UI culture is saved and restored in finally so that the next test sees the
            // culture it started with.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
                Assert.Equal("厘米", LengthUnit.cm.GetName());
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                Assert.Equal("cm", LengthUnit.cm.GetName());
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                // Under fr-FR the inch unit still yields the short name "in".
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
            // There is exactly one Country per CountryCode value.
            Assert.Equal(Enum.GetValues(typeof(CountryCode)).Length, countries.Length);
            Assert.All(countries, c => Assert.False(string.IsNullOrEmpty(c.DisplayName)));
            Country china = Array.Find(countries, c => c.Code == CountryCode.CN);
            Assert.Equal("中国", china.DisplayName);
            Assert.Equal("China", china.EnglishName);
            // The English name of AA is just its two letters.
            Assert.Equal("AA", Array.Find(countries, c => c.Code == CountryCode.AA).EnglishName);
        }
    }
}
