/*
 * Enum of 32 uppercase two-letter codes, each sent verbatim as its EnumMember string, for example
 * EN as "EN". Names and wire strings match exactly, so the attribute values carry the serialized
 * form while the member names are what C# code compares against.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceLanguage
    {
        /// <summary>
        /// Integers follow declaration order from 0, so AR is 0 and
        /// default(AppClipAdvancedExperienceLanguage) is AR rather than some no-language value.
        /// </summary>
        [EnumMember(Value = "AR")]
        AR,
        [EnumMember(Value = "CA")]
        CA,
        [EnumMember(Value = "CS")]
        CS,
        [EnumMember(Value = "DA")]
        DA,
        [EnumMember(Value = "DE")]
        DE,
        [EnumMember(Value = "EL")]
        EL,
        [EnumMember(Value = "EN")]
        EN,
        [EnumMember(Value = "ES")]
        ES,
        [EnumMember(Value = "FI")]
        FI,
        [EnumMember(Value = "FR")]
        FR,
        [EnumMember(Value = "HE")]
        HE,
        [EnumMember(Value = "HI")]
        HI,
        [EnumMember(Value = "HR")]
        HR,
        [EnumMember(Value = "HU")]
        HU,
        [EnumMember(Value = "ID")]
        ID,
        [EnumMember(Value = "IT")]
        IT,
        [EnumMember(Value = "JA")]
        JA,
        [EnumMember(Value = "KO")]
        KO,
        [EnumMember(Value = "MS")]
        MS,
        [EnumMember(Value = "NL")]
        NL,
        [EnumMember(Value = "NO")]
        NO,
        [EnumMember(Value = "PL")]
        PL,
        [EnumMember(Value = "PT")]
        PT,
        [EnumMember(Value = "RO")]
        RO,
        [EnumMember(Value = "RU")]
        RU,
        [EnumMember(Value = "SK")]
        SK,
        [EnumMember(Value = "SV")]
        SV,
        [EnumMember(Value = "TH")]
        TH,
        [EnumMember(Value = "TR")]
        TR,
        [EnumMember(Value = "UK")]
        UK,
        [EnumMember(Value = "VI")]
        VI,
        /// <summary>
        /// ZH is 31; inserting a code anywhere but after it shifts the integers of every later
        /// member, though not their strings.
        /// </summary>
        [EnumMember(Value = "ZH")]
        ZH,
    }
}
