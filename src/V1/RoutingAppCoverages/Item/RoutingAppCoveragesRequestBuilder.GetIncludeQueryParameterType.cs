/*
 * Holds one include token, appStoreVersion, which as member 0 is also this enum's default value.
 */
namespace Apple.AppStoreConnect.Client.V1.RoutingAppCoverages.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
