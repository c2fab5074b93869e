using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePricePointsQueryParameterType {
        [EnumMember(Value = "customerPrice")]
        CustomerPrice,
        [EnumMember(Value = "proceeds")]
        Proceeds,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "equalizations")]
        Equalizations,
    }
}
