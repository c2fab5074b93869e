/*
 * Kiota-generated enum with one member, InAppPurchaseV2, serialized as inAppPurchaseV2. It is a
 * separate type from the GetIncludeQueryParameterType enums in other namespaces despite the shared
 * name.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
#pragma warning restore CS0618
