#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// referenceName, subscriptions, subscriptionGroupLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
#pragma warning restore CS0618
