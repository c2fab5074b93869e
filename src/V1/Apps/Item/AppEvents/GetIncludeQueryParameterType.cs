using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "localizations")]
        Localizations,
    }
#pragma warning restore CS1591
}
