/*
 * Enumerates the subscription grace period field names a query parameter can select, mapping each
 * PascalCase member to the camelCase text that EnumMember supplies for the request.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGracePeriod
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGracePeriodsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "optIn")]
        OptIn,
        /// <summary>
        /// For multi-word names like this one, the Value keeps the inner capitals and differs from
        /// the member name only in its first letter.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "sandboxOptIn")]
        SandboxOptIn,
        [global::System.Runtime.Serialization.EnumMember(Value = "duration")]
        Duration,
        [global::System.Runtime.Serialization.EnumMember(Value = "renewalType")]
        RenewalType,
    }
    #pragma warning restore CS1591
}
