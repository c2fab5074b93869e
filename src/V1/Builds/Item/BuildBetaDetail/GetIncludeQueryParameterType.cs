using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "build")]
        #pragma warning disable CS1591
        Build,
        #pragma warning restore CS1591
    }
}
