#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails
{
    /// <summary>
    /// The fields to return for included related types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildBetaDetailsQueryParameterType
    {
        [EnumMember(Value = "autoNotifyEnabled")]
        AutoNotifyEnabled,
        [EnumMember(Value = "internalBuildState")]
        InternalBuildState,
        [EnumMember(Value = "externalBuildState")]
        ExternalBuildState,
        [EnumMember(Value = "build")]
        Build,
    }
}
#pragma warning restore CS0618
