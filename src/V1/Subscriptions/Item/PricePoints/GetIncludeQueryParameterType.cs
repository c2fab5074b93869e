using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
    }
}
