using System;
using Alnovo.Properties;
using System.Runtime.Serialization;

namespace Alnovo.Globalization
{
    /// <summary>
    /// Money is a reference type. Arithmetic always returns a new instance and never changes an
    /// operand, so a shared instance keeps its value.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "V140414")]
    public class Money
    {
 
        #region Fields and Method

        /// <summary>
        /// decimal value
        /// </summary>
        private decimal value;

        /// <summary>
        /// round method
        /// </summary>
        private MidpointRounding rounding;

        /// <summary>
        /// rounded decimal value after decimal dot
        /// </summary>
        private int precision;

        /// <summary>
        /// enable auto rounding or not
        /// </summary>
        private bool isAutoRounding;

        /// <summary>
        /// currency code
        /// </summary>
        private CurrencyCode currencyCode;

        /// <summary>
        /// decimal value
        /// </summary>
        [DataMember]
        public decimal Value
        {
            get { return value; }
            // Setting the value through this setter, including during deserialization, does not
            // run the constructor, so the value is not rounded to Precision.
            protected set { this.value = value; }
        }

        /// <summary>
        /// currency code
        /// </summary>
        [DataMember]
        public CurrencyCode CurrencyCode
        {
            get { return currencyCode; }
            protected set { currencyCode = value; }
        }

        /// <summary>
        /// round method
        /// </summary>
        [DataMember]
        public MidpointRounding Rounding
        {
            get { return rounding; }
            protected set { rounding = value; }
        }

        /// <summary>
        /// rounded decimal value after decimal dot
        /// </summary>
        [DataMember]
        public int Precision
        {
            get { return precision; }
            protected set { precision = value; }
        }

        /// <summary>
        /// auto rounding or not
        /// </summary>
        [DataMember]
        public bool IsAutoRounding
        {
            get { return isAutoRounding; }
            protected set { isAutoRounding = value; }
        }

        #endregion

        #region Construct and Initialize

        /// <summary>
        /// Initialize a money struct
        /// </summary>
        public Money()
            : this(0, CurrencyCode.USD, true, MidpointRounding.ToEven, 2)
        {
        }

        /// <summary>
        /// Initialize a money struct
        /// </summary>
        /// <param name="value">decimal value</param>
        /// <param name="currencyCode">currency code</param>
        /// <param name="isAutoRounding">auto round or not, default value is true</param>
        /// <param name="precision">round precision, default value is 2</param>
        /// <param name="rounding">round method, default value is MidpointRounding.ToEven</param>
        public Money(decimal value, CurrencyCode currencyCode = CurrencyCode.USD, bool isAutoRounding = true, MidpointRounding rounding = MidpointRounding.ToEven, int precision = 2)
        {
            this.value = value;
            this.currencyCode = currencyCode;
            this.rounding = rounding;
            this.precision = precision;
            this.isAutoRounding = isAutoRounding;
            // Rounding happens only here at construction, so with auto-rounding on every stored
            // value already fits Precision and the operators start from rounded operands.
            Round();
        }
        #endregion

        /// <summary>
        /// Has the same currency code with money that will compare.
        /// </summary>
        /// <param name="moneyToCompare">money for compare</param>
        /// <returns>compare result</returns>               
        public bool HasSameCurrency(Money moneyToCompare)
        {
            // A null argument throws NullReferenceException; callers must pass an instance.
            return currencyCode == moneyToCompare.currencyCode;
        }        
        
        /// <summary>
        /// Has the same rounding with money that will compare.
        /// </summary>
        /// <param name="moneyToCompare">money for compare</param>
        /// <returns>compare result</returns>               
        public bool HasSameRounding(Money moneyToCompare)
        {
            return rounding == moneyToCompare.rounding;
        }

        /// <summary>
        /// Has the same auto rounding setting with money that will compare.
        /// </summary>
        /// <param name="moneyToCompare">money for compare</param>
        /// <returns>compare result</returns>               
        public bool HasSameAutoRounding(Money moneyToCompare)
        {
            return isAutoRounding == moneyToCompare.isAutoRounding;
        }

        /// <summary>
        /// Round current money value to precision decimal with the rounding type specified
        /// </summary>
        /// <param name="precision">precision specified</param>
        /// <param name="rounding">rounding type specified</param>
        /// <returns>rounded money struct</returns>
        public Money RoundTo(int precision, MidpointRounding rounding)
        {
            // The result keeps this instance's precision and rounding rather than the arguments,
            // and the constructor rounds again to them when auto-rounding is on. So with precision
            // 2 and auto-rounding on, RoundTo(3, ...) cannot keep a third decimal. With
            // auto-rounding off, 1.2345 rounded to 3 places away from zero stays 1.235.
            return new Money(Decimal.Round(value, precision, rounding), this.currencyCode, this.isAutoRounding, this.rounding, this.precision);
        }

        /// <summary>
        ///  if enable auto rounding, rounding the value to the number of decimal places, with midpoint rounding convention and the float data type 
        /// </summary> 
        private void Round()
        {
            if (isAutoRounding)
            {
                // The midpoint rule only matters for exact halves. At precision 2, 2.345 becomes
                // 2.34 with ToEven and 2.35 with AwayFromZero. A precision outside 0 to 28 makes
                // Decimal.Round throw ArgumentOutOfRangeException.
                value = Decimal.Round(value, precision, rounding);
            }
        } 

        /// <summary>
        /// Get HashCode from money object
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            return value.GetHashCode() ^ currencyCode.GetHashCode();
        }

        /// <summary>
        /// Compare if two money object equals
        /// </summary>
        /// <param name="obj">object to compare</param>
        /// <returns>compare result</returns>      
        public override bool Equals(object obj)
        {
            return obj != null && obj is Money && ((Money)obj) == this;
        }

        /// <summary>
        /// Convert Money object to string
        /// </summary>
        /// <returns>string like this: "USD11.22"</returns>
        override public String ToString()
        {
            // There is no separator between the code and the amount, and the amount uses the
            // current culture's decimal mark.
            return String.Format("{0}{1}", currencyCode.ToString(), value.ToString());
        }

        /// <summary>
        /// Money with plus action
        /// </summary>
        /// <param name="money">left hand side money </param>
        /// <param name="value">right hand side value for plus</param>
        /// <returns>merged money</returns>
        public static Money operator +(Money money, decimal value)
        {
            // The plain decimal takes on this money's settings, and the sum is rounded again. For
            // example, 10.00 + 0.005 = 10.005, which rounds to 10.00 with ToEven at precision 2.
            decimal settledValue = money.value + value;
            return new Money(settledValue, money.currencyCode, money.isAutoRounding, money.rounding, money.precision);
        }

        /// <summary>
        /// Money with plus action
        /// </summary>
        /// <param name="money1">1 operand of plus action for merge</param>
        /// <param name="money2">2 operand of plus action for merge</param>
        /// <returns>merged money</returns>
        public static Money operator +(Money money1, Money money2)
        {
            // Mixing currencies, rounding modes or auto-rounding settings throws ArgumentException
            // before any arithmetic is done.
            CheckParamHasSameCurrency(money1, money2);
            CheckParamHasSameRounding(money1, money2);
            CheckParamHasSameAutoRounding(money1, money2);
            decimal settledValue = money1.value + money2.value;
            // Precision is not checked; the result takes the larger one. For example, 1.5 at
            // precision 1 plus 2.25 at precision 2 gives 3.75 at precision 2.
            return new Money(settledValue, money1.currencyCode, money1.isAutoRounding, money1.rounding, Math.Max(money1.precision, money2.precision));
        }

        /// <summary>
        /// Money with minus action.
        /// </summary>
        /// <param name="money">left hand size money</param>
        /// <param name="value">right hand side value for minus</param>
        /// <returns>money after minus</returns>
        public static Money operator -(Money money, decimal value)
        {
            decimal settledValue = money.value - value;
            return new Money(settledValue, money.currencyCode, money.isAutoRounding, money.rounding, money.precision);
        }

        /// <summary>
        /// Money with minus action.
        /// </summary>
        /// <param name="money1">1 operand of minus action</param>
        /// <param name="money2">2 operand of minus action</param>
        /// <returns>merged money</returns>
        public static Money operator -(Money money1, Money money2)
        {
            CheckParamHasSameCurrency(money1, money2);
            CheckParamHasSameRounding(money1, money2);
            CheckParamHasSameAutoRounding(money1, money2);
            decimal settledValue = money1.value - money2.value;
            return new Money(settledValue, money1.currencyCode, money1.isAutoRounding, money1.rounding, Math.Max(money1.precision, money2.precision));
        }               

        /// <summary>
        /// Money with times action.
        /// </summary>
        /// <param name="money">left hand side money</param>
        /// <param name="times">right hand side times</param>
        /// <returns>money after times </returns>
        public static Money operator *(Money money, decimal times)
        {
            // The product is rounded only once, not per factor. For example, 19.99 * 0.15 =
            // 2.9985, which becomes 3.00 at precision 2. A result beyond the decimal range throws
            // OverflowException.
            decimal timesValue = money.value * times;
            Money timesMoney = new Money(timesValue, money.currencyCode, money.isAutoRounding, money.rounding, money.precision);
            timesMoney.Round();
            return timesMoney;
        }

        /// <summary>
        /// Money with divide action.
        /// </summary>
        /// <param name="money">left hand side money</param>
        /// <param name="divider">right hand side divider</param>
        /// <returns>money after divide</returns>
        public static Money operator /(Money money, decimal divider)
        {
            // A zero divider throws DivideByZeroException. For example, 10.00 / 3 = 3.3333...,
            // which is stored as 3.33 at precision 2 with auto-rounding on.
            decimal dividedValue = money.value / divider;
            Money dividedMoney = new Money(dividedValue, money.currencyCode, money.isAutoRounding, money.rounding, money.precision);
            dividedMoney.Round();
            return dividedMoney;
        }

        /// <summary>
        /// operator greater than
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        /// <returns>check result</returns>
        public static bool operator >(Money money1, Money money2)
        {
            // Ordering checks only the currency, so amounts with different rounding settings can
            // still be compared. A null operand throws NullReferenceException.
            CheckParamHasSameCurrency(money1, money2);
            return money1.value > money2.value;
        }

        /// <summary>
        /// operator greater than or equal
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        /// <returns>check result</returns>
        public static bool operator >=(Money money1, Money money2)
        {
            // Defined as the negation of <, so the same currency check applies and mixed
            // currencies throw instead of returning false.
            return !(money1 < money2);
        }

        /// <summary>
        /// operator less than 
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        /// <returns>check result</returns>
        public static bool operator <(Money money1, Money money2)
        {
            CheckParamHasSameCurrency(money1, money2);
            return money1.value < money2.value;
        }

        /// <summary>
        /// operator less than or equal
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        /// <returns>check result</returns>
        public static bool operator <=(Money money1, Money money2)
        {
            // Defined as the negation of >, so mixed currencies throw here as well.
            return !(money1 > money2);
        }

        /// <summary>
        /// operator equals
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        /// <returns>check result</returns>
        public static bool operator ==(Money money1, Money money2)
        {
            if (Object.ReferenceEquals(money1, money2))
            {
                return true;
            }
            // Object.Equals is used for the null test so that it does not go through this operator
            // again.
            if (Object.Equals(money1, null) || Object.Equals(money2, null))
            {
                return false;
            }
            // Equality looks only at the amount and the currency, so two instances with different
            // precision, rounding or auto-rounding settings still compare equal when both of those
            // match.
            return money1.value == money2.value && money1.HasSameCurrency(money2);

        }

        /// <summary>
        /// operator not equals which is equivalent to non equal 
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        /// <returns>check result</returns>
        public static bool operator !=(Money money1, Money money2)
        {           
            if (Object.ReferenceEquals(money1, money2))
            {
                return false;
            }
            if (Object.Equals(money1, null) || Object.Equals(money2, null))
            {
                return true;
            }

            // This mirrors operator == so that != is always its exact negation for non-null
            // operands.
            return money1.value != money2.value || !money1.HasSameCurrency(money2);         
        }       

        /// <summary>
        /// Check if 2 parameter has same currency if not throw exception.
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        private static void CheckParamHasSameCurrency(Money money1, Money money2)
        {
            if (!money1.HasSameCurrency(money2))
            {
                throw new ArgumentException(AlnovoResources.Money_CurrencyCodeMustIdentical);
            }
        }

        /// <summary>
        /// Check if 2 parameter has same rounding setting.
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        private static void CheckParamHasSameRounding(Money money1, Money money2)
        {
            if (!money1.HasSameRounding(money2))
            {
                throw new ArgumentException(AlnovoResources.Money_RoundingMustIdentical);
            }
        }

        /// <summary>
        /// Check if 2 parameter has same auto rounding setting.
        /// </summary>
        /// <param name="money1">money 1</param>
        /// <param name="money2">money 2</param>
        private static void CheckParamHasSameAutoRounding(Money money1, Money money2)
        {
            if (!money1.HasSameAutoRounding(money2))
            {
                throw new ArgumentException(AlnovoResources.Money_AutoRoundingMustIdentical);
            }
        }
    }
}
