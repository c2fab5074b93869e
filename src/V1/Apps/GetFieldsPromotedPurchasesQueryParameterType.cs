#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// visibleForAllUsers, enabled, state, inAppPurchaseV2, subscription
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "enabled")]
        Enabled,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "state")]
        State,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
#pragma warning restore CS0618
