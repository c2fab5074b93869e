/*
 * Four build beta detail fields bound through EnumMember to camelCase strings, valued
 * AutoNotifyEnabled 0 to Build 3, so AutoNotifyEnabled is the default.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildBetaDetailsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "autoNotifyEnabled")]
        AutoNotifyEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "internalBuildState")]
        InternalBuildState,
        [global::System.Runtime.Serialization.EnumMember(Value = "externalBuildState")]
        ExternalBuildState,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
    }
}
