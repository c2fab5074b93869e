using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
}
