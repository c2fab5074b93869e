/*
 * Lists the three values (0 to 2) accepted by the place-status filter; each EnumMember Value is
 * the exact uppercase text sent, including the underscore in NO_MATCH.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Filter by location matching status.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlaceStatusQueryParameterType
    {
        [EnumMember(Value = "PENDING")]
        PENDING,
        [EnumMember(Value = "MATCHED")]
        MATCHED,
        [EnumMember(Value = "NO_MATCH")]
        NO_MATCH,
    }
}
#pragma warning restore CS0618
