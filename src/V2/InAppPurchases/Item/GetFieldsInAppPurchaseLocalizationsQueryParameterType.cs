using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseLocalizationsQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
