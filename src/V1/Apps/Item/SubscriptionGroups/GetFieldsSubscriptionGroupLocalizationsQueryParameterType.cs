/*
 * Lists the subscription group localization fields that a query may name. Each member is paired
 * through EnumMember with the exact camelCase text that goes into the query value.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupLocalizationsQueryParameterType
    {
        /// <summary>
        /// Values count up from zero in declaration order: Name is 0 and SubscriptionGroup is 4.
        /// Inserting a member shifts later numbers but leaves the strings unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "customAppName")]
        CustomAppName,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroup")]
        SubscriptionGroup,
    }
}
