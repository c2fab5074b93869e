/*
 * Two audience constants, INTERNAL_ONLY (0) and APP_STORE_ELIGIBLE (1), whose names match their
 * EnumMember strings; an unset field of this type defaults to INTERNAL_ONLY.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterBuildAudienceTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "INTERNAL_ONLY")]
        INTERNAL_ONLY,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_STORE_ELIGIBLE")]
        APP_STORE_ELIGIBLE,
    }
}
