#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews
{
    /// <summary>
    /// The GeneratedCode attribute tags the enum as Kiota output, for analyzers and coverage tools
    /// that honour the attribute. Members are sorted alphabetically by code and carry no explicit
    /// numbers. Adding a code in its sorted place therefore renumbers every member after it.
    /// Anything that stored or compared the int value, rather than the name or the wire string,
    /// would then point at a different territory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterTerritoryQueryParameterType
    {
        /// <summary>
        /// ABW is 0, and so is default(GetFilterTerritoryQueryParameterType). An uninitialised
        /// field or array slot of this type therefore reads as ABW, and a nullable of this type is
        /// needed to tell "no filter" apart from ABW.
        /// </summary>
        [EnumMember(Value = "ABW")]
        ABW,
        [EnumMember(Value = "AFG")]
        AFG,
        [EnumMember(Value = "AGO")]
        AGO,
        [EnumMember(Value = "AIA")]
        AIA,
        [EnumMember(Value = "ALB")]
        ALB,
        [EnumMember(Value = "AND")]
        AND,
        [EnumMember(Value = "ANT")]
        ANT,
        [EnumMember(Value = "ARE")]
        ARE,
        [EnumMember(Value = "ARG")]
        ARG,
        [EnumMember(Value = "ARM")]
        ARM,
        [EnumMember(Value = "ASM")]
        ASM,
        [EnumMember(Value = "ATG")]
        ATG,
        [EnumMember(Value = "AUS")]
        AUS,
        [EnumMember(Value = "AUT")]
        AUT,
        [EnumMember(Value = "AZE")]
        AZE,
        [EnumMember(Value = "BDI")]
        BDI,
        [EnumMember(Value = "BEL")]
        BEL,
        [EnumMember(Value = "BEN")]
        BEN,
        [EnumMember(Value = "BES")]
        BES,
        [EnumMember(Value = "BFA")]
        BFA,
        [EnumMember(Value = "BGD")]
        BGD,
        [EnumMember(Value = "BGR")]
        BGR,
        [EnumMember(Value = "BHR")]
        BHR,
        [EnumMember(Value = "BHS")]
        BHS,
        [EnumMember(Value = "BIH")]
        BIH,
        [EnumMember(Value = "BLR")]
        BLR,
        [EnumMember(Value = "BLZ")]
        BLZ,
        [EnumMember(Value = "BMU")]
        BMU,
        [EnumMember(Value = "BOL")]
        BOL,
        [EnumMember(Value = "BRA")]
        BRA,
        [EnumMember(Value = "BRB")]
        BRB,
        [EnumMember(Value = "BRN")]
        BRN,
        [EnumMember(Value = "BTN")]
        BTN,
        [EnumMember(Value = "BWA")]
        BWA,
        [EnumMember(Value = "CAF")]
        CAF,
        /// <summary>
        /// Counting from ABW at 0, CAN is the 36th member and has int value 35;
        /// (GetFilterTerritoryQueryParameterType)35 is CAN and carries the string "CAN".
        /// </summary>
        [EnumMember(Value = "CAN")]
        CAN,
        [EnumMember(Value = "CHE")]
        CHE,
        [EnumMember(Value = "CHL")]
        CHL,
        [EnumMember(Value = "CHN")]
        CHN,
        [EnumMember(Value = "CIV")]
        CIV,
        [EnumMember(Value = "CMR")]
        CMR,
        [EnumMember(Value = "COD")]
        COD,
        [EnumMember(Value = "COG")]
        COG,
        [EnumMember(Value = "COK")]
        COK,
        [EnumMember(Value = "COL")]
        COL,
        [EnumMember(Value = "COM")]
        COM,
        [EnumMember(Value = "CPV")]
        CPV,
        [EnumMember(Value = "CRI")]
        CRI,
        [EnumMember(Value = "CUB")]
        CUB,
        [EnumMember(Value = "CUW")]
        CUW,
        [EnumMember(Value = "CXR")]
        CXR,
        [EnumMember(Value = "CYM")]
        CYM,
        [EnumMember(Value = "CYP")]
        CYP,
        [EnumMember(Value = "CZE")]
        CZE,
        [EnumMember(Value = "DEU")]
        DEU,
        [EnumMember(Value = "DJI")]
        DJI,
        [EnumMember(Value = "DMA")]
        DMA,
        [EnumMember(Value = "DNK")]
        DNK,
        [EnumMember(Value = "DOM")]
        DOM,
        [EnumMember(Value = "DZA")]
        DZA,
        [EnumMember(Value = "ECU")]
        ECU,
        [EnumMember(Value = "EGY")]
        EGY,
        [EnumMember(Value = "ERI")]
        ERI,
        [EnumMember(Value = "ESP")]
        ESP,
        [EnumMember(Value = "EST")]
        EST,
        [EnumMember(Value = "ETH")]
        ETH,
        [EnumMember(Value = "FIN")]
        FIN,
        [EnumMember(Value = "FJI")]
        FJI,
        [EnumMember(Value = "FLK")]
        FLK,
        [EnumMember(Value = "FRA")]
        FRA,
        /// <summary>
        /// No two members share a Value string, so mapping a received code back to a member is
        /// one-to-one; a duplicate Value would make that reverse lookup ambiguous.
        /// </summary>
        [EnumMember(Value = "FRO")]
        FRO,
        [EnumMember(Value = "FSM")]
        FSM,
        [EnumMember(Value = "GAB")]
        GAB,
        [EnumMember(Value = "GBR")]
        GBR,
        [EnumMember(Value = "GEO")]
        GEO,
        [EnumMember(Value = "GGY")]
        GGY,
        [EnumMember(Value = "GHA")]
        GHA,
        [EnumMember(Value = "GIB")]
        GIB,
        [EnumMember(Value = "GIN")]
        GIN,
        [EnumMember(Value = "GLP")]
        GLP,
        [EnumMember(Value = "GMB")]
        GMB,
        [EnumMember(Value = "GNB")]
        GNB,
        [EnumMember(Value = "GNQ")]
        GNQ,
        [EnumMember(Value = "GRC")]
        GRC,
        [EnumMember(Value = "GRD")]
        GRD,
        [EnumMember(Value = "GRL")]
        GRL,
        [EnumMember(Value = "GTM")]
        GTM,
        [EnumMember(Value = "GUF")]
        GUF,
        [EnumMember(Value = "GUM")]
        GUM,
        [EnumMember(Value = "GUY")]
        GUY,
        [EnumMember(Value = "HKG")]
        HKG,
        [EnumMember(Value = "HND")]
        HND,
        [EnumMember(Value = "HRV")]
        HRV,
        [EnumMember(Value = "HTI")]
        HTI,
        [EnumMember(Value = "HUN")]
        HUN,
        [EnumMember(Value = "IDN")]
        IDN,
        [EnumMember(Value = "IMN")]
        IMN,
        [EnumMember(Value = "IND")]
        IND,
        [EnumMember(Value = "IRL")]
        IRL,
        [EnumMember(Value = "IRQ")]
        IRQ,
        [EnumMember(Value = "ISL")]
        ISL,
        [EnumMember(Value = "ISR")]
        ISR,
        [EnumMember(Value = "ITA")]
        ITA,
        [EnumMember(Value = "JAM")]
        JAM,
        [EnumMember(Value = "JEY")]
        JEY,
        [EnumMember(Value = "JOR")]
        JOR,
        [EnumMember(Value = "JPN")]
        JPN,
        [EnumMember(Value = "KAZ")]
        KAZ,
        [EnumMember(Value = "KEN")]
        KEN,
        [EnumMember(Value = "KGZ")]
        KGZ,
        [EnumMember(Value = "KHM")]
        KHM,
        [EnumMember(Value = "KIR")]
        KIR,
        [EnumMember(Value = "KNA")]
        KNA,
        [EnumMember(Value = "KOR")]
        KOR,
        [EnumMember(Value = "KWT")]
        KWT,
        /// <summary>
        /// As throughout this enum, the member name is spelled exactly like its Value string.
        /// ToString() therefore yields the wire code, and Enum.Parse with "LAO" returns LAO.
        /// Parsing "lao" succeeds only with ignoreCase set to true.
        /// </summary>
        [EnumMember(Value = "LAO")]
        LAO,
        [EnumMember(Value = "LBN")]
        LBN,
        [EnumMember(Value = "LBR")]
        LBR,
        [EnumMember(Value = "LBY")]
        LBY,
        [EnumMember(Value = "LCA")]
        LCA,
        [EnumMember(Value = "LIE")]
        LIE,
        [EnumMember(Value = "LKA")]
        LKA,
        [EnumMember(Value = "LSO")]
        LSO,
        [EnumMember(Value = "LTU")]
        LTU,
        [EnumMember(Value = "LUX")]
        LUX,
        [EnumMember(Value = "LVA")]
        LVA,
        [EnumMember(Value = "MAC")]
        MAC,
        [EnumMember(Value = "MAR")]
        MAR,
        [EnumMember(Value = "MCO")]
        MCO,
        [EnumMember(Value = "MDA")]
        MDA,
        [EnumMember(Value = "MDG")]
        MDG,
        [EnumMember(Value = "MDV")]
        MDV,
        [EnumMember(Value = "MEX")]
        MEX,
        [EnumMember(Value = "MHL")]
        MHL,
        [EnumMember(Value = "MKD")]
        MKD,
        [EnumMember(Value = "MLI")]
        MLI,
        [EnumMember(Value = "MLT")]
        MLT,
        [EnumMember(Value = "MMR")]
        MMR,
        [EnumMember(Value = "MNE")]
        MNE,
        [EnumMember(Value = "MNG")]
        MNG,
        [EnumMember(Value = "MNP")]
        MNP,
        [EnumMember(Value = "MOZ")]
        MOZ,
        [EnumMember(Value = "MRT")]
        MRT,
        [EnumMember(Value = "MSR")]
        MSR,
        [EnumMember(Value = "MTQ")]
        MTQ,
        /// <summary>
        /// The enum has no Flags attribute, so combining members with | gives an undefined value
        /// rather than a set of territories; several territories have to be held as a collection of
        /// separate members.
        /// </summary>
        [EnumMember(Value = "MUS")]
        MUS,
        [EnumMember(Value = "MWI")]
        MWI,
        [EnumMember(Value = "MYS")]
        MYS,
        [EnumMember(Value = "MYT")]
        MYT,
        [EnumMember(Value = "NAM")]
        NAM,
        [EnumMember(Value = "NCL")]
        NCL,
        [EnumMember(Value = "NER")]
        NER,
        [EnumMember(Value = "NFK")]
        NFK,
        [EnumMember(Value = "NGA")]
        NGA,
        [EnumMember(Value = "NIC")]
        NIC,
        [EnumMember(Value = "NIU")]
        NIU,
        [EnumMember(Value = "NLD")]
        NLD,
        [EnumMember(Value = "NOR")]
        NOR,
        [EnumMember(Value = "NPL")]
        NPL,
        [EnumMember(Value = "NRU")]
        NRU,
        [EnumMember(Value = "NZL")]
        NZL,
        [EnumMember(Value = "OMN")]
        OMN,
        [EnumMember(Value = "PAK")]
        PAK,
        [EnumMember(Value = "PAN")]
        PAN,
        [EnumMember(Value = "PER")]
        PER,
        [EnumMember(Value = "PHL")]
        PHL,
        [EnumMember(Value = "PLW")]
        PLW,
        [EnumMember(Value = "PNG")]
        PNG,
        [EnumMember(Value = "POL")]
        POL,
        [EnumMember(Value = "PRI")]
        PRI,
        [EnumMember(Value = "PRT")]
        PRT,
        [EnumMember(Value = "PRY")]
        PRY,
        [EnumMember(Value = "PSE")]
        PSE,
        [EnumMember(Value = "PYF")]
        PYF,
        [EnumMember(Value = "QAT")]
        QAT,
        [EnumMember(Value = "REU")]
        REU,
        [EnumMember(Value = "ROU")]
        ROU,
        [EnumMember(Value = "RUS")]
        RUS,
        [EnumMember(Value = "RWA")]
        RWA,
        [EnumMember(Value = "SAU")]
        SAU,
        [EnumMember(Value = "SEN")]
        SEN,
        [EnumMember(Value = "SGP")]
        SGP,
        [EnumMember(Value = "SHN")]
        SHN,
        [EnumMember(Value = "SLB")]
        SLB,
        [EnumMember(Value = "SLE")]
        SLE,
        [EnumMember(Value = "SLV")]
        SLV,
        [EnumMember(Value = "SMR")]
        SMR,
        [EnumMember(Value = "SOM")]
        SOM,
        [EnumMember(Value = "SPM")]
        SPM,
        [EnumMember(Value = "SRB")]
        SRB,
        [EnumMember(Value = "SSD")]
        SSD,
        [EnumMember(Value = "STP")]
        STP,
        [EnumMember(Value = "SUR")]
        SUR,
        [EnumMember(Value = "SVK")]
        SVK,
        [EnumMember(Value = "SVN")]
        SVN,
        [EnumMember(Value = "SWE")]
        SWE,
        [EnumMember(Value = "SWZ")]
        SWZ,
        [EnumMember(Value = "SXM")]
        SXM,
        [EnumMember(Value = "SYC")]
        SYC,
        [EnumMember(Value = "TCA")]
        TCA,
        [EnumMember(Value = "TCD")]
        TCD,
        [EnumMember(Value = "TGO")]
        TGO,
        [EnumMember(Value = "THA")]
        THA,
        [EnumMember(Value = "TJK")]
        TJK,
        [EnumMember(Value = "TKM")]
        TKM,
        [EnumMember(Value = "TLS")]
        TLS,
        [EnumMember(Value = "TON")]
        TON,
        [EnumMember(Value = "TTO")]
        TTO,
        [EnumMember(Value = "TUN")]
        TUN,
        [EnumMember(Value = "TUR")]
        TUR,
        [EnumMember(Value = "TUV")]
        TUV,
        [EnumMember(Value = "TWN")]
        TWN,
        [EnumMember(Value = "TZA")]
        TZA,
        [EnumMember(Value = "UGA")]
        UGA,
        [EnumMember(Value = "UKR")]
        UKR,
        [EnumMember(Value = "UMI")]
        UMI,
        [EnumMember(Value = "URY")]
        URY,
        /// <summary>
        /// USA has int value 217. Casting any int outside 0 to 232 gives a value that
        /// Enum.IsDefined rejects, that matches no member and that has no EnumMember string.
        /// </summary>
        [EnumMember(Value = "USA")]
        USA,
        [EnumMember(Value = "UZB")]
        UZB,
        [EnumMember(Value = "VAT")]
        VAT,
        [EnumMember(Value = "VCT")]
        VCT,
        [EnumMember(Value = "VEN")]
        VEN,
        [EnumMember(Value = "VGB")]
        VGB,
        [EnumMember(Value = "VIR")]
        VIR,
        [EnumMember(Value = "VNM")]
        VNM,
        [EnumMember(Value = "VUT")]
        VUT,
        [EnumMember(Value = "WLF")]
        WLF,
        [EnumMember(Value = "WSM")]
        WSM,
        [EnumMember(Value = "XKS")]
        XKS,
        [EnumMember(Value = "YEM")]
        YEM,
        [EnumMember(Value = "ZAF")]
        ZAF,
        [EnumMember(Value = "ZMB")]
        ZMB,
        /// <summary>
        /// ZWE closes the list at index 232, giving 233 members. Enum.GetValues returns them in
        /// ascending numeric order, which is also the alphabetical order of their codes, so a list
        /// built from it needs no extra sort.
        /// </summary>
        [EnumMember(Value = "ZWE")]
        ZWE,
    }
}
#pragma warning restore CS0618
