/*
 * Maps four options to camelCase strings via EnumMember. By position, App is 0, BaseTerritory 1,
 * ManualPrices 2 and AutomaticPrices 3, so reordering the members changes those numbers.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPriceSchedulesQueryParameterType {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "baseTerritory")]
        BaseTerritory,
        [EnumMember(Value = "manualPrices")]
        ManualPrices,
        [EnumMember(Value = "automaticPrices")]
        AutomaticPrices,
    }
}
