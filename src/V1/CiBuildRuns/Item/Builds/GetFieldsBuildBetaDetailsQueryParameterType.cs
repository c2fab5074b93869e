/*
 * Four-member enum mapping AutoNotifyEnabled, InternalBuildState, ExternalBuildState and Build to
 * their camelCase EnumMember strings; the type's default is AutoNotifyEnabled, ordinal 0.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
