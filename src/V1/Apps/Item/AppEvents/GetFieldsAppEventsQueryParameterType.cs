using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsAppEventsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "badge")]
        Badge,
        [EnumMember(Value = "eventState")]
        EventState,
        [EnumMember(Value = "deepLink")]
        DeepLink,
        [EnumMember(Value = "purchaseRequirement")]
        PurchaseRequirement,
        [EnumMember(Value = "primaryLocale")]
        PrimaryLocale,
        [EnumMember(Value = "priority")]
        Priority,
        [EnumMember(Value = "purpose")]
        Purpose,
        [EnumMember(Value = "territorySchedules")]
        TerritorySchedules,
        [EnumMember(Value = "archivedTerritorySchedules")]
        ArchivedTerritorySchedules,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
#pragma warning restore CS1591
}
