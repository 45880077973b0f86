namespace Alnovo.PDC.Categories {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryCode", Namespace="V140414")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CountryCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AF = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AX = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AL = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DZ = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AS = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AD = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AO = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AI = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AQ = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AG = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AR = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AM = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AW = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AU = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AT = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZ = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BS = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BH = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BD = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BB = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BY = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BE = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BZ = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BJ = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BM = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BT = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BO = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BQ = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BA = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BW = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BV = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BR = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IO = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BN = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BG = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BF = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BI = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KH = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CM = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CA = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CV = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KY = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CF = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TD = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CL = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CN = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CX = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CC = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CO = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KM = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CG = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CD = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CK = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CR = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CI = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HR = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CU = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CW = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CY = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CZ = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DK = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DJ = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DM = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EC = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EG = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SV = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GQ = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ER = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EE = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ET = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FK = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FO = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FJ = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FI = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FR = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GF = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PF = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TF = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GA = 80,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GM = 81,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GE = 82,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DE = 83,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GH = 84,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GI = 85,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GR = 86,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GL = 87,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GD = 88,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GP = 89,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GU = 90,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GT = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GG = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GN = 93,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GW = 94,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GY = 95,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HT = 96,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HM = 97,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VA = 98,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HN = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HK = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HU = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IS = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ID = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IR = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IQ = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IE = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IM = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IL = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IT = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JM = 111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JP = 112,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JE = 113,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JO = 114,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KZ = 115,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KE = 116,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KI = 117,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KP = 118,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KR = 119,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KW = 120,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KG = 121,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LA = 122,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LV = 123,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LB = 124,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LS = 125,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LR = 126,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LY = 127,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LI = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LT = 129,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LU = 130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MO = 131,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MK = 132,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MG = 133,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MW = 134,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MY = 135,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MV = 136,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ML = 137,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MT = 138,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MH = 139,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MQ = 140,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MR = 141,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MU = 142,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YT = 143,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MX = 144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FM = 145,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MD = 146,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MC = 147,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MN = 148,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ME = 149,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MS = 150,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MA = 151,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MZ = 152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MM = 153,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NA = 154,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NR = 155,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NP = 156,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NL = 157,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NC = 158,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NZ = 159,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NI = 160,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NE = 161,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NG = 162,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NU = 163,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NF = 164,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MP = 165,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO = 166,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OM = 167,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PK = 168,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PW = 169,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PS = 170,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PA = 171,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PG = 172,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PY = 173,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PE = 174,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PH = 175,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PN = 176,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PL = 177,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PT = 178,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PR = 179,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QA = 180,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RE = 181,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RO = 182,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RU = 183,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RW = 184,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BL = 185,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SH = 186,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KN = 187,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LC = 188,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MF = 189,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PM = 190,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VC = 191,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WS = 192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SM = 193,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ST = 194,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SA = 195,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SN = 196,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RS = 197,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SC = 198,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SL = 199,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SG = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SX = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SK = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SI = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SB = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SO = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZA = 206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GS = 207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ES = 208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LK = 209,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SD = 210,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SR = 211,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SJ = 212,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SZ = 213,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SE = 214,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CH = 215,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SY = 216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TW = 217,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TJ = 218,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TZ = 219,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TH = 220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TL = 221,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TG = 222,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TK = 223,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO = 224,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TT = 225,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TN = 226,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TR = 227,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TM = 228,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TC = 229,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TV = 230,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UG = 231,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UA = 232,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AE = 233,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GB = 234,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        US = 235,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UM = 236,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UY = 237,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UZ = 238,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VU = 239,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VE = 240,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VN = 241,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VG = 242,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VI = 243,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WF = 244,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EH = 245,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YE = 246,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZM = 247,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZW = 248,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AA = 249,
    }
}
