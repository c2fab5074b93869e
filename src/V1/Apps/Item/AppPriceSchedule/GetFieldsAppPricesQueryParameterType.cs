/*
 * Binds five options to strings via EnumMember, numbered from Manual at 0 to Territory at 4.
 * ToString returns the member name, such as "StartDate", while the attribute carries "startDate".
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPricesQueryParameterType {
        [EnumMember(Value = "manual")]
        Manual,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "appPricePoint")]
        AppPricePoint,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
