/*
 * Two sort keys; Minus_name stands for the wire text -name, because a C# identifier cannot start
 * with a minus sign.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "-name")]
        Minus_name,
    }
}
