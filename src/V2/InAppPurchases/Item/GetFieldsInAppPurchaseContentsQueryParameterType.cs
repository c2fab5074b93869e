using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseContentsQueryParameterType {
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
