/*
 * Lists ISO 4217 currency codes in alphabetical order, with explicit values counting up from 1,
 * usable with both binary and data contract serialization. A data contract carries the member name
 * and binary serialization carries the number, so changing either breaks data already stored or
 * exchanged. No member has 0, so an unset field holds a value that is not defined.
 */
namespace Alnovo.Globalization
{
    /// <summary>
    /// 货币代码(ISO 4217)
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "V140414")]
    public enum CurrencyCode
    {
        /// <summary>
        /// UAE dirham; values start here at 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AED = 1,
        /// <summary>
        /// Afghan afghani.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AFN = 2,
        /// <summary>
        /// Albanian lek.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL = 3,
        /// <summary>
        /// Armenian dram.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AMD = 4,
        /// <summary>
        /// Netherlands Antillean guilder.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ANG = 5,
        /// <summary>
        /// Angolan kwanza.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AOA = 6,
        /// <summary>
        /// Argentine peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ARS = 7,
        /// <summary>
        /// Australian dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AUD = 8,
        /// <summary>
        /// Aruban florin.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AWG = 9,
        /// <summary>
        /// Azerbaijani manat.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AZN = 10,
        /// <summary>
        /// Bosnia and Herzegovina convertible mark.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BAM = 11,
        /// <summary>
        /// Barbados dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BBD = 12,
        /// <summary>
        /// Bangladeshi taka.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BDT = 13,
        /// <summary>
        /// Bulgarian lev.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BGN = 14,
        /// <summary>
        /// Bahraini dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BHD = 15,
        /// <summary>
        /// Burundian franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BIF = 16,
        /// <summary>
        /// Bermudian dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BMD = 17,
        /// <summary>
        /// Brunei dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BND = 18,
        /// <summary>
        /// Bolivian boliviano.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BOB = 19,
        /// <summary>
        /// Brazilian real.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BRL = 20,
        /// <summary>
        /// Bahamian dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BSD = 21,
        /// <summary>
        /// Bhutanese ngultrum.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BTN = 22,
        /// <summary>
        /// Botswana pula.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BWP = 23,
        /// <summary>
        /// Belarusian ruble.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BYN = 24,
        /// <summary>
        /// Belize dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BZD = 25,
        /// <summary>
        /// Canadian dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CAD = 26,
        /// <summary>
        /// Congolese franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CDF = 27,
        /// <summary>
        /// Swiss franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CHF = 28,
        /// <summary>
        /// Chilean peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLP = 29,
        /// <summary>
        /// Chinese yuan renminbi.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CNY = 30,
        /// <summary>
        /// Colombian peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COP = 31,
        /// <summary>
        /// Costa Rican colón.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CRC = 32,
        /// <summary>
        /// Cuban convertible peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CUC = 33,
        /// <summary>
        /// Cuban peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CUP = 34,
        /// <summary>
        /// Cape Verdean escudo.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CVE = 35,
        /// <summary>
        /// Czech koruna.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CZK = 36,
        /// <summary>
        /// Djiboutian franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DJF = 37,
        /// <summary>
        /// Danish krone.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DKK = 38,
        /// <summary>
        /// Dominican peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DOP = 39,
        /// <summary>
        /// Algerian dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DZD = 40,
        /// <summary>
        /// Egyptian pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EGP = 41,
        /// <summary>
        /// Eritrean nakfa.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ERN = 42,
        /// <summary>
        /// Ethiopian birr.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ETB = 43,
        /// <summary>
        /// Euro.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EUR = 44,
        /// <summary>
        /// Fiji dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FJD = 45,
        /// <summary>
        /// Falkland Islands pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FKP = 46,
        /// <summary>
        /// Pound sterling.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GBP = 47,
        /// <summary>
        /// Georgian lari.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GEL = 48,
        /// <summary>
        /// Ghanaian cedi.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GHS = 49,
        /// <summary>
        /// Gibraltar pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GIP = 50,
        /// <summary>
        /// Gambian dalasi.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GMD = 51,
        /// <summary>
        /// Guinean franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GNF = 52,
        /// <summary>
        /// Guatemalan quetzal.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GTQ = 53,
        /// <summary>
        /// Guyanese dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GYD = 54,
        /// <summary>
        /// Hong Kong dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HKD = 55,
        /// <summary>
        /// Honduran lempira.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HNL = 56,
        /// <summary>
        /// Croatian kuna.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HRK = 57,
        /// <summary>
        /// Haitian gourde.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HTG = 58,
        /// <summary>
        /// Hungarian forint.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HUF = 59,
        /// <summary>
        /// Indonesian rupiah.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IDR = 60,
        /// <summary>
        /// Israeli new shekel.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ILS = 61,
        /// <summary>
        /// Indian rupee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INR = 62,
        /// <summary>
        /// Iraqi dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IQD = 63,
        /// <summary>
        /// Iranian rial.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IRR = 64,
        /// <summary>
        /// Icelandic króna.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ISK = 65,
        /// <summary>
        /// Jamaican dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JMD = 66,
        /// <summary>
        /// Jordanian dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JOD = 67,
        /// <summary>
        /// Japanese yen.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JPY = 68,
        /// <summary>
        /// Kenyan shilling.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KES = 69,
        /// <summary>
        /// Kyrgyzstani som.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KGS = 70,
        /// <summary>
        /// Cambodian riel.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KHR = 71,
        /// <summary>
        /// Comoro franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KMF = 72,
        /// <summary>
        /// North Korean won.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KPW = 73,
        /// <summary>
        /// South Korean won.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KRW = 74,
        /// <summary>
        /// Kuwaiti dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KWD = 75,
        /// <summary>
        /// Cayman Islands dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KYD = 76,
        /// <summary>
        /// Kazakhstani tenge.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KZT = 77,
        /// <summary>
        /// Lao kip.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LAK = 78,
        /// <summary>
        /// Lebanese pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LBP = 79,
        /// <summary>
        /// Sri Lankan rupee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LKR = 80,
        /// <summary>
        /// Liberian dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LRD = 81,
        /// <summary>
        /// Lesotho loti.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LSL = 82,
        /// <summary>
        /// Libyan dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LYD = 83,
        /// <summary>
        /// Moroccan dirham.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MAD = 84,
        /// <summary>
        /// Moldovan leu.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MDL = 85,
        /// <summary>
        /// Malagasy ariary.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MGA = 86,
        /// <summary>
        /// Macedonian denar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MKD = 87,
        /// <summary>
        /// Myanmar kyat.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MMK = 88,
        /// <summary>
        /// Mongolian tögrög.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MNT = 89,
        /// <summary>
        /// Macanese pataca.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MOP = 90,
        /// <summary>
        /// Mauritanian ouguiya.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MRU = 91,
        /// <summary>
        /// Mauritian rupee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MUR = 92,
        /// <summary>
        /// Maldivian rufiyaa.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MVR = 93,
        /// <summary>
        /// Malawian kwacha.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MWK = 94,
        /// <summary>
        /// Mexican peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MXN = 95,
        /// <summary>
        /// Malaysian ringgit.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MYR = 96,
        /// <summary>
        /// Mozambican metical.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MZN = 97,
        /// <summary>
        /// Namibian dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NAD = 98,
        /// <summary>
        /// Nigerian naira.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NGN = 99,
        /// <summary>
        /// Nicaraguan córdoba.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NIO = 100,
        /// <summary>
        /// Norwegian krone.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NOK = 101,
        /// <summary>
        /// Nepalese rupee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NPR = 102,
        /// <summary>
        /// New Zealand dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NZD = 103,
        /// <summary>
        /// Omani rial.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OMR = 104,
        /// <summary>
        /// Panamanian balboa.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PAB = 105,
        /// <summary>
        /// Peruvian sol.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PEN = 106,
        /// <summary>
        /// Papua New Guinean kina.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PGK = 107,
        /// <summary>
        /// Philippine peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PHP = 108,
        /// <summary>
        /// Pakistani rupee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PKR = 109,
        /// <summary>
        /// Polish złoty.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PLN = 110,
        /// <summary>
        /// Paraguayan guaraní.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PYG = 111,
        /// <summary>
        /// Qatari riyal.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        QAR = 112,
        /// <summary>
        /// Romanian leu.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RON = 113,
        /// <summary>
        /// Serbian dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RSD = 114,
        /// <summary>
        /// Russian ruble.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RUB = 115,
        /// <summary>
        /// Rwandan franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RWF = 116,
        /// <summary>
        /// Saudi riyal.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SAR = 117,
        /// <summary>
        /// Solomon Islands dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SBD = 118,
        /// <summary>
        /// Seychelles rupee.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SCR = 119,
        /// <summary>
        /// Sudanese pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SDG = 120,
        /// <summary>
        /// Swedish krona.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SEK = 121,
        /// <summary>
        /// Singapore dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SGD = 122,
        /// <summary>
        /// Saint Helena pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SHP = 123,
        /// <summary>
        /// Sierra Leonean leone.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SLL = 124,
        /// <summary>
        /// Somali shilling.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SOS = 125,
        /// <summary>
        /// Surinamese dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SRD = 126,
        /// <summary>
        /// South Sudanese pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SSP = 127,
        /// <summary>
        /// São Tomé and Príncipe dobra.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STN = 128,
        /// <summary>
        /// Salvadoran colón.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SVC = 129,
        /// <summary>
        /// Syrian pound.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SYP = 130,
        /// <summary>
        /// Swazi lilangeni.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SZL = 131,
        /// <summary>
        /// Thai baht.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        THB = 132,
        /// <summary>
        /// Tajikistani somoni.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TJS = 133,
        /// <summary>
        /// Turkmenistan manat.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TMT = 134,
        /// <summary>
        /// Tunisian dinar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TND = 135,
        /// <summary>
        /// Tongan paʻanga.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TOP = 136,
        /// <summary>
        /// Turkish lira.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TRY = 137,
        /// <summary>
        /// Trinidad and Tobago dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TTD = 138,
        /// <summary>
        /// New Taiwan dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TWD = 139,
        /// <summary>
        /// Tanzanian shilling.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TZS = 140,
        /// <summary>
        /// Ukrainian hryvnia.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UAH = 141,
        /// <summary>
        /// Ugandan shilling.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UGX = 142,
        /// <summary>
        /// United States dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USD = 143,
        /// <summary>
        /// Uruguayan peso.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UYU = 144,
        /// <summary>
        /// Uzbekistani som.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UZS = 145,
        /// <summary>
        /// Venezuelan bolívar soberano.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VES = 146,
        /// <summary>
        /// Vietnamese đồng.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VND = 147,
        /// <summary>
        /// Vanuatu vatu.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VUV = 148,
        /// <summary>
        /// Samoan tala.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WST = 149,
        /// <summary>
        /// Central African CFA franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        XAF = 150,
        /// <summary>
        /// East Caribbean dollar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        XCD = 151,
        /// <summary>
        /// West African CFA franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        XOF = 152,
        /// <summary>
        /// CFP franc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        XPF = 153,
        /// <summary>
        /// Yemeni rial.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        YER = 154,
        /// <summary>
        /// South African rand.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ZAR = 155,
        /// <summary>
        /// Zambian kwacha.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ZMW = 156,
        /// <summary>
        /// Zimbabwean dollar, the last member at 157; a new code needs a new number rather than one
        /// already in use.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ZWL = 157,
    }
}
