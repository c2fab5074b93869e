/*
 * Two-member enum: INTERNAL_ONLY (ordinal 0, the default) and APP_STORE_ELIGIBLE (1), each
 * serialized as its identical upper-case EnumMember Value.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterBuildAudienceTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "INTERNAL_ONLY")]
        INTERNAL_ONLY,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_STORE_ELIGIBLE")]
        APP_STORE_ELIGIBLE,
    }
}
