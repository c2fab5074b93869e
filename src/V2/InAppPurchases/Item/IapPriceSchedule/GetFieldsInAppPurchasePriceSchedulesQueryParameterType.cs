using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.IapPriceSchedule {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePriceSchedulesQueryParameterType {
        [EnumMember(Value = "baseTerritory")]
        BaseTerritory,
        [EnumMember(Value = "manualPrices")]
        ManualPrices,
        [EnumMember(Value = "automaticPrices")]
        AutomaticPrices,
    }
}
