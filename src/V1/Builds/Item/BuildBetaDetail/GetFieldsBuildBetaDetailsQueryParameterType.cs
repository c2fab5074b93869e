using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildBetaDetailsQueryParameterType {
        [EnumMember(Value = "autoNotifyEnabled")]
        #pragma warning disable CS1591
        AutoNotifyEnabled,
        #pragma warning restore CS1591
        [EnumMember(Value = "internalBuildState")]
        #pragma warning disable CS1591
        InternalBuildState,
        #pragma warning restore CS1591
        [EnumMember(Value = "externalBuildState")]
        #pragma warning disable CS1591
        ExternalBuildState,
        #pragma warning restore CS1591
        [EnumMember(Value = "build")]
        #pragma warning disable CS1591
        Build,
        #pragma warning restore CS1591
    }
}
