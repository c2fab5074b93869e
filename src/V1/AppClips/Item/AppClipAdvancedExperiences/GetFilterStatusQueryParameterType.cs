/*
 * Lists the three values (0 to 2) accepted by the experience-status filter; each member name
 * matches its EnumMember Value exactly, underscores included, as in APP_TRANSFER_IN_PROGRESS.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Filter by app experience status.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStatusQueryParameterType
    {
        [EnumMember(Value = "RECEIVED")]
        RECEIVED,
        [EnumMember(Value = "DEACTIVATED")]
        DEACTIVATED,
        [EnumMember(Value = "APP_TRANSFER_IN_PROGRESS")]
        APP_TRANSFER_IN_PROGRESS,
    }
}
#pragma warning restore CS0618
