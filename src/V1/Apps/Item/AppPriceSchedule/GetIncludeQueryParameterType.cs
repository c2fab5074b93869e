/*
 * Repeats the four options of GetFieldsAppPriceSchedulesQueryParameterType within this namespace,
 * with the same strings and numbering 0 to 3, but as a separate type that needs a cast to convert.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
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
