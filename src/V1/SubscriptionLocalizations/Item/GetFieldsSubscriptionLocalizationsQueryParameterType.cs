/*
 * Five subscription localization fields, identical in order and wire text to the copy under the
 * subscriptions path, so an integer cast between the two gives matching members.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionLocalizationsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
