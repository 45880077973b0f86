namespace Alnovo.Globalization
{
    /// <summary>
    /// 国家代码
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "V140414")]
    public enum CountryCode
    {
        /// <summary>
        /// 阿富汗
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AF = 1,
        /// <summary>
        /// 奥兰群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AX = 2,
        /// <summary>
        /// 阿尔巴尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AL = 3,
        /// <summary>
        /// 阿尔及利亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DZ = 4,
        /// <summary>
        /// 美属萨摩亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AS = 5,
        /// <summary>
        /// 安道尔
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AD = 6,
        /// <summary>
        /// 安哥拉
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AO = 7,
        /// <summary>
        /// 安圭拉
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AI = 8,
        /// <summary>
        /// 南极洲
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AQ = 9,
        /// <summary>
        /// 安提瓜和巴布达
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AG = 10,
        /// <summary>
        /// 阿根廷
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AR = 11,
        /// <summary>
        /// 亚美尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AM = 12,
        /// <summary>
        /// 阿鲁巴
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AW = 13,
        /// <summary>
        /// 澳大利亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AU = 14,
        /// <summary>
        /// 奥地利
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AT = 15,
        /// <summary>
        /// 阿塞拜疆
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AZ = 16,
        /// <summary>
        /// 巴哈马
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BS = 17,
        /// <summary>
        /// 巴林
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BH = 18,
        /// <summary>
        /// 孟加拉国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BD = 19,
        /// <summary>
        /// 巴巴多斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BB = 20,
        /// <summary>
        /// 白俄罗斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BY = 21,
        /// <summary>
        /// 比利时
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BE = 22,
        /// <summary>
        /// 伯利兹
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BZ = 23,
        /// <summary>
        /// 贝宁
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BJ = 24,
        /// <summary>
        /// 百慕大
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BM = 25,
        /// <summary>
        /// 不丹
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BT = 26,
        /// <summary>
        /// 玻利维亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BO = 27,
        /// <summary>
        /// 博内尔岛、圣尤斯特歇斯和萨巴岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BQ = 28,
        /// <summary>
        /// 波斯尼亚和黑塞哥维那
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BA = 29,
        /// <summary>
        /// 博茨瓦纳
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BW = 30,
        /// <summary>
        /// 布韦岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BV = 31,
        /// <summary>
        /// 巴西
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BR = 32,
        /// <summary>
        /// 英属印度洋领地
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IO = 33,
        /// <summary>
        /// 文莱
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BN = 34,
        /// <summary>
        /// 保加利亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BG = 35,
        /// <summary>
        /// 布基纳法索
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BF = 36,
        /// <summary>
        /// 布隆迪
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BI = 37,
        /// <summary>
        /// 柬埔寨
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KH = 38,
        /// <summary>
        /// 喀麦隆
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CM = 39,
        /// <summary>
        /// 加拿大
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CA = 40,
        /// <summary>
        /// 佛得角
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CV = 41,
        /// <summary>
        /// 开曼群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KY = 42,
        /// <summary>
        /// 中非共和国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CF = 43,
        /// <summary>
        /// 乍得
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TD = 44,
        /// <summary>
        /// 智利
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CL = 45,
        /// <summary>
        /// 中国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CN = 46,
        /// <summary>
        /// 圣诞岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CX = 47,
        /// <summary>
        /// 科科斯（基林）群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CC = 48,
        /// <summary>
        /// 哥伦比亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CO = 49,
        /// <summary>
        /// 科摩罗
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KM = 50,
        /// <summary>
        /// 刚果
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CG = 51,
        /// <summary>
        /// 刚果，民主共和国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CD = 52,
        /// <summary>
        /// 库克群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CK = 53,
        /// <summary>
        /// 哥斯达黎加
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CR = 54,
        /// <summary>
        /// 科特迪瓦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CI = 55,
        /// <summary>
        /// 克罗地亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HR = 56,
        /// <summary>
        /// 古巴
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CU = 57,
        /// <summary>
        /// 库拉索
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CW = 58,
        /// <summary>
        /// 塞浦路斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CY = 59,
        /// <summary>
        /// 捷克
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CZ = 60,
        /// <summary>
        /// 丹麦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DK = 61,
        /// <summary>
        /// 吉布提
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DJ = 62,
        /// <summary>
        /// 多米尼克
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DM = 63,
        /// <summary>
        /// 多米尼加
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DO = 64,
        /// <summary>
        /// 厄瓜多尔
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EC = 65,
        /// <summary>
        /// 埃及
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EG = 66,
        /// <summary>
        /// 萨尔瓦多
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SV = 67,
        /// <summary>
        /// 赤道几内亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GQ = 68,
        /// <summary>
        /// 厄立特里亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ER = 69,
        /// <summary>
        /// 爱沙尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EE = 70,
        /// <summary>
        /// 埃塞俄比亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ET = 71,
        /// <summary>
        /// 福克兰群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FK = 72,
        /// <summary>
        /// 法罗群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FO = 73,
        /// <summary>
        /// 斐济
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FJ = 74,
        /// <summary>
        /// 芬兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FI = 75,
        /// <summary>
        /// 法国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FR = 76,
        /// <summary>
        /// 法属圭亚那
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GF = 77,
        /// <summary>
        /// 法属波利尼西亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PF = 78,
        /// <summary>
        /// 法国南部领地
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TF = 79,
        /// <summary>
        /// 加蓬
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GA = 80,
        /// <summary>
        /// 冈比亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GM = 81,
        /// <summary>
        /// 格鲁吉亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GE = 82,
        /// <summary>
        /// 德国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DE = 83,
        /// <summary>
        /// 加纳
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GH = 84,
        /// <summary>
        /// 直布罗陀
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GI = 85,
        /// <summary>
        /// 希腊
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GR = 86,
        /// <summary>
        /// 格陵兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GL = 87,
        /// <summary>
        /// 格林纳达
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GD = 88,
        /// <summary>
        /// 瓜德罗普
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GP = 89,
        /// <summary>
        /// 关岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GU = 90,
        /// <summary>
        /// 危地马拉
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GT = 91,
        /// <summary>
        /// 根西岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GG = 92,
        /// <summary>
        /// 几内亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GN = 93,
        /// <summary>
        /// 几内亚比绍
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GW = 94,
        /// <summary>
        /// 圭亚那
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GY = 95,
        /// <summary>
        /// 海地
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HT = 96,
        /// <summary>
        /// 赫德岛和麦克唐纳群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HM = 97,
        /// <summary>
        /// 梵蒂冈城国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VA = 98,
        /// <summary>
        /// 洪都拉斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HN = 99,
        /// <summary>
        /// 香港
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HK = 100,
        /// <summary>
        /// 匈牙利
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HU = 101,
        /// <summary>
        /// 冰岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IS = 102,
        /// <summary>
        /// 印度
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IN = 103,
        /// <summary>
        /// 印度尼西亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ID = 104,
        /// <summary>
        /// 伊朗
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IR = 105,
        /// <summary>
        /// 伊拉克
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IQ = 106,
        /// <summary>
        /// 爱尔兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IE = 107,
        /// <summary>
        /// 马恩岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IM = 108,
        /// <summary>
        /// 以色列
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IL = 109,
        /// <summary>
        /// 意大利
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IT = 110,
        /// <summary>
        /// 牙买加
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JM = 111,
        /// <summary>
        /// 日本
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JP = 112,
        /// <summary>
        /// 泽西岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JE = 113,
        /// <summary>
        /// 约旦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        JO = 114,
        /// <summary>
        /// 哈萨克斯坦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KZ = 115,
        /// <summary>
        /// 肯尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KE = 116,
        /// <summary>
        /// 基里巴斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KI = 117,
        /// <summary>
        /// 朝鲜
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KP = 118,
        /// <summary>
        /// 大韩民国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KR = 119,
        /// <summary>
        /// 科威特
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KW = 120,
        /// <summary>
        /// 吉尔吉斯斯坦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KG = 121,
        /// <summary>
        /// 老挝
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LA = 122,
        /// <summary>
        /// 拉脱维亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LV = 123,
        /// <summary>
        /// 黎巴嫩
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LB = 124,
        /// <summary>
        /// 莱索托
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LS = 125,
        /// <summary>
        /// 利比里亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LR = 126,
        /// <summary>
        /// 利比亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LY = 127,
        /// <summary>
        /// 列支敦士登
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LI = 128,
        /// <summary>
        /// 立陶宛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LT = 129,
        /// <summary>
        /// 卢森堡
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LU = 130,
        /// <summary>
        /// 澳门
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MO = 131,
        /// <summary>
        /// 前马其顿
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MK = 132,
        /// <summary>
        /// 马达加斯加
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MG = 133,
        /// <summary>
        /// 马拉维
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MW = 134,
        /// <summary>
        /// 马来西亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MY = 135,
        /// <summary>
        /// 马尔代夫
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MV = 136,
        /// <summary>
        /// 马里
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ML = 137,
        /// <summary>
        /// 马耳他
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MT = 138,
        /// <summary>
        /// 马绍尔群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MH = 139,
        /// <summary>
        /// 马提尼克
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MQ = 140,
        /// <summary>
        /// 毛利塔尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MR = 141,
        /// <summary>
        /// 毛里求斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MU = 142,
        /// <summary>
        /// 马约特
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        YT = 143,
        /// <summary>
        /// 墨西哥
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MX = 144,
        /// <summary>
        /// 密克罗尼西亚，联邦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FM = 145,
        /// <summary>
        /// 摩尔多瓦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MD = 146,
        /// <summary>
        /// 摩纳哥
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MC = 147,
        /// <summary>
        /// 蒙古
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MN = 148,
        /// <summary>
        /// 黑山
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ME = 149,
        /// <summary>
        /// 蒙塞拉特
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MS = 150,
        /// <summary>
        /// 摩洛哥
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MA = 151,
        /// <summary>
        /// 莫桑比克
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MZ = 152,
        /// <summary>
        /// 缅甸
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MM = 153,
        /// <summary>
        /// 纳米比亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NA = 154,
        /// <summary>
        /// 瑙鲁
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NR = 155,
        /// <summary>
        /// 尼泊尔
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NP = 156,
        /// <summary>
        /// 荷兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NL = 157,
        /// <summary>
        /// 新喀里多尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NC = 158,
        /// <summary>
        /// 新西兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NZ = 159,
        /// <summary>
        /// 尼加拉瓜
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NI = 160,
        /// <summary>
        /// 尼日尔
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NE = 161,
        /// <summary>
        /// 尼日利亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NG = 162,
        /// <summary>
        /// 纽埃
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NU = 163,
        /// <summary>
        /// 诺福克岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NF = 164,
        /// <summary>
        /// 北马里亚纳群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MP = 165,
        /// <summary>
        /// 挪威
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NO = 166,
        /// <summary>
        /// 阿曼
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OM = 167,
        /// <summary>
        /// 巴基斯坦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PK = 168,
        /// <summary>
        /// 帕劳
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PW = 169,
        /// <summary>
        /// 巴勒斯坦领土
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PS = 170,
        /// <summary>
        /// 巴拿马
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PA = 171,
        /// <summary>
        /// 巴布亚新几内亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PG = 172,
        /// <summary>
        /// 巴拉圭
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PY = 173,
        /// <summary>
        /// 秘鲁
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PE = 174,
        /// <summary>
        /// 菲律宾
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PH = 175,
        /// <summary>
        /// 皮特凯恩群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PN = 176,
        /// <summary>
        /// 波兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PL = 177,
        /// <summary>
        /// 葡萄牙
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PT = 178,
        /// <summary>
        /// 波多黎各
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PR = 179,
        /// <summary>
        /// 卡塔尔
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        QA = 180,
        /// <summary>
        /// 留尼汪
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RE = 181,
        /// <summary>
        /// 罗马尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RO = 182,
        /// <summary>
        /// 俄罗斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RU = 183,
        /// <summary>
        /// 卢旺达
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RW = 184,
        /// <summary>
        /// 圣巴泰勒米
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BL = 185,
        /// <summary>
        /// 圣赫勒拿、阿森松和特里斯坦-达库尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SH = 186,
        /// <summary>
        /// 圣基茨和尼维斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        KN = 187,
        /// <summary>
        /// 圣卢西亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LC = 188,
        /// <summary>
        /// 圣马丁岛（法国）
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MF = 189,
        /// <summary>
        /// 圣皮埃尔和密克隆
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PM = 190,
        /// <summary>
        /// 圣文森特和格林纳丁斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VC = 191,
        /// <summary>
        /// 萨摩亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WS = 192,
        /// <summary>
        /// 圣马力诺
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SM = 193,
        /// <summary>
        /// 圣多美和普林西比
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ST = 194,
        /// <summary>
        /// 沙特阿拉伯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SA = 195,
        /// <summary>
        /// 塞内加尔
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SN = 196,
        /// <summary>
        /// 塞尔维亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RS = 197,
        /// <summary>
        /// 塞舌尔
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SC = 198,
        /// <summary>
        /// 塞拉利昂
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SL = 199,
        /// <summary>
        /// 新加坡
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SG = 200,
        /// <summary>
        /// 荷属圣马丁
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SX = 201,
        /// <summary>
        /// 斯洛伐克
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SK = 202,
        /// <summary>
        /// 斯洛文尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SI = 203,
        /// <summary>
        /// 所罗门群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SB = 204,
        /// <summary>
        /// 索马里
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SO = 205,
        /// <summary>
        /// 南非
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ZA = 206,
        /// <summary>
        /// 南乔治亚岛和南桑威奇群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GS = 207,
        /// <summary>
        /// 西班牙
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ES = 208,
        /// <summary>
        /// 斯里兰卡
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LK = 209,
        /// <summary>
        /// 苏丹
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SD = 210,
        /// <summary>
        /// 苏里南
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SR = 211,
        /// <summary>
        /// 斯瓦尔巴和扬马延
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SJ = 212,
        /// <summary>
        /// 斯威士兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SZ = 213,
        /// <summary>
        /// 瑞典
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SE = 214,
        /// <summary>
        /// 瑞士
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CH = 215,
        /// <summary>
        /// 叙利亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SY = 216,
        /// <summary>
        /// 中国台湾
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TW = 217,
        /// <summary>
        /// 塔吉克斯坦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TJ = 218,
        /// <summary>
        /// 坦桑尼亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TZ = 219,
        /// <summary>
        /// 泰国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TH = 220,
        /// <summary>
        /// 东帝汶
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TL = 221,
        /// <summary>
        /// 多哥
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TG = 222,
        /// <summary>
        /// 托克劳
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TK = 223,
        /// <summary>
        /// 汤加
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TO = 224,
        /// <summary>
        /// 特立尼达和多巴哥
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TT = 225,
        /// <summary>
        /// 突尼斯
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TN = 226,
        /// <summary>
        /// 土耳其
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TR = 227,
        /// <summary>
        /// 土库曼斯坦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TM = 228,
        /// <summary>
        /// 特克斯和凯科斯群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TC = 229,
        /// <summary>
        /// 图瓦卢
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TV = 230,
        /// <summary>
        /// 乌干达
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UG = 231,
        /// <summary>
        /// 乌克兰
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UA = 232,
        /// <summary>
        /// 阿拉伯联合酋长国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AE = 233,
        /// <summary>
        /// 英国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GB = 234,
        /// <summary>
        /// 美国
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        US = 235,
        /// <summary>
        /// 美国本土外小岛屿
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UM = 236,
        /// <summary>
        /// 乌拉圭
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UY = 237,
        /// <summary>
        /// 乌兹别克斯坦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UZ = 238,
        /// <summary>
        /// 瓦努阿图
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VU = 239,
        /// <summary>
        /// 委内瑞拉
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VE = 240,
        /// <summary>
        /// 越南
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VN = 241,
        /// <summary>
        /// 英属维京群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VG = 242,
        /// <summary>
        /// 美属维京群岛
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VI = 243,
        /// <summary>
        /// 瓦利斯和富图纳
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WF = 244,
        /// <summary>
        /// 西撒哈拉
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EH = 245,
        /// <summary>
        /// 也门
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        YE = 246,
        /// <summary>
        /// 赞比亚
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ZM = 247,
        /// <summary>
        /// 津巴布韦
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ZW = 248,
        /// <summary>
        /// AA
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AA = 249,
    }
}
