using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.IapPriceSchedule {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePricesQueryParameterType {
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "manual")]
        Manual,
        [EnumMember(Value = "inAppPurchasePricePoint")]
        InAppPurchasePricePoint,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
