using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum KidsAgeBand {
        [EnumMember(Value = "FIVE_AND_UNDER")]
        FIVE_AND_UNDER,
        [EnumMember(Value = "SIX_TO_EIGHT")]
        SIX_TO_EIGHT,
        [EnumMember(Value = "NINE_TO_ELEVEN")]
        NINE_TO_ELEVEN,
    }
}
