/*
 * Same five localization fields as the SubscriptionGroupLocalizations.Item enum of this name, but
 * declared in the SubscriptionGroups.Item namespace, so the two are distinct types and need
 * explicit mapping.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item {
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
