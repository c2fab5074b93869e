#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item
{
    /// <summary>
    /// referenceName, badge, eventState, deepLink, purchaseRequirement, primaryLocale, priority, purpose, territorySchedules, archivedTerritorySchedules, localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEventsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "badge")]
        Badge,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "eventState")]
        EventState,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "deepLink")]
        DeepLink,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "purchaseRequirement")]
        PurchaseRequirement,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "primaryLocale")]
        PrimaryLocale,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "priority")]
        Priority,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "purpose")]
        Purpose,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "territorySchedules")]
        TerritorySchedules,
        /// <summary>Option 9</summary>
        [EnumMember(Value = "archivedTerritorySchedules")]
        ArchivedTerritorySchedules,
        /// <summary>Option 10</summary>
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
#pragma warning restore CS0618
