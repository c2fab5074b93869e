/*
 * Five selectable fields for a subscription group localization, from name to subscriptionGroup;
 * each member serializes as its EnumMember string, for example CustomAppName as customAppName.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.Item {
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
