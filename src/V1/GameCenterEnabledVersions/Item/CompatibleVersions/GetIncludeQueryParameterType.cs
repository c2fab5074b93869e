/*
 * Lets a compatible-versions request include the compatible versions, numbered 0 and the default,
 * or the app, numbered 1.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
}
