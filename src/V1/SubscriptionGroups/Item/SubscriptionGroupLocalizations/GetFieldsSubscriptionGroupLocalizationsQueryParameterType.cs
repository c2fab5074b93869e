/*
 * A third copy of the five-member localization field list, here scoped to the localizations path
 * under a subscription group; it matches the other two member for member but is its own type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupLocalizationsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "customAppName")]
        CustomAppName,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "subscriptionGroup")]
        SubscriptionGroup,
    }
}
