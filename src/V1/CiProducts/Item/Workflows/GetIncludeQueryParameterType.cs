using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "product")]
        Product,
        [EnumMember(Value = "repository")]
        Repository,
        [EnumMember(Value = "xcodeVersion")]
        XcodeVersion,
        [EnumMember(Value = "macOsVersion")]
        MacOsVersion,
    }
}
