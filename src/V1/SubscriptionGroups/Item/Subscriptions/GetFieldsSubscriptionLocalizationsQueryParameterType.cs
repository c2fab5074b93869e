/*
 * Five subscription localization fields with their camel-case wire strings; the
 * SubscriptionLocalizations.Item enum of the same name has identical members but is a different
 * type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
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
