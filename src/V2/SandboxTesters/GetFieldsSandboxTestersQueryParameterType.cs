/*
 * Kiota-generated enum of seven sandbox-tester tokens, serialized from their EnumMember strings,
 * with implicit ordinals FirstName 0 through SubscriptionRenewalRate 6. CS0618 warnings are
 * disabled only for this file.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.SandboxTesters {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSandboxTestersQueryParameterType
    {
        [EnumMember(Value = "firstName")]
        FirstName,
        [EnumMember(Value = "lastName")]
        LastName,
        /// <summary>
        /// The token acAccountName keeps its lowercase prefix on the wire, and the C# name only
        /// capitalizes its first letter.
        /// </summary>
        [EnumMember(Value = "acAccountName")]
        AcAccountName,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "applePayCompatible")]
        ApplePayCompatible,
        [EnumMember(Value = "interruptPurchases")]
        InterruptPurchases,
        /// <summary>
        /// Last member, ordinal 6.
        /// </summary>
        [EnumMember(Value = "subscriptionRenewalRate")]
        SubscriptionRenewalRate,
    }
}
#pragma warning restore CS0618
