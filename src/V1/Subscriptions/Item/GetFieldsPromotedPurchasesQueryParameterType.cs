/*
 * Five promoted-purchase field constants numbered by position, from VisibleForAllUsers 0 to
 * Subscription 4, each EnumMember Value being the text that is sent.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    /// <summary>
    /// The type of field to fetch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType
    {
        [EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "state")]
        State,
        /// <summary>
        /// The V2 suffix is part of the wire string inAppPurchaseV2 as well as the member name.
        /// </summary>
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
