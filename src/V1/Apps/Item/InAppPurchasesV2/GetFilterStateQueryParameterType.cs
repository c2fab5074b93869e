/*
 * Lists the state values that this endpoint's state filter accepts, pairing each C# member with
 * the EnumMember string sent in the query; every string equals its member name.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2;
using Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail;
using Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType
    {
        /// <summary>
        /// Members carry implicit ordinals in declaration order, from MISSING_METADATA at 0 to
        /// REJECTED at 11. Inserting a value mid-list shifts the integer of every later member,
        /// which matters to any code that stores or casts the number.
        /// </summary>
        [EnumMember(Value = "MISSING_METADATA")]
        MISSING_METADATA,
        [EnumMember(Value = "WAITING_FOR_UPLOAD")]
        WAITING_FOR_UPLOAD,
        [EnumMember(Value = "PROCESSING_CONTENT")]
        PROCESSING_CONTENT,
        [EnumMember(Value = "READY_TO_SUBMIT")]
        READY_TO_SUBMIT,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "DEVELOPER_ACTION_NEEDED")]
        DEVELOPER_ACTION_NEEDED,
        [EnumMember(Value = "PENDING_BINARY_APPROVAL")]
        PENDING_BINARY_APPROVAL,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        [EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        [EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
#pragma warning restore CS0618
