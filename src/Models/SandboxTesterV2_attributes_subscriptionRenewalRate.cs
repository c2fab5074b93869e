/*
 * Five renewal-rate values reported on a sandbox tester, each serialized as the exact string in
 * its EnumMember attribute, which matches the member name.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
/// <summary>The renewal rate for a token used to generate an auto-renewable subscription.</summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SandboxTesterV2_attributes_subscriptionRenewalRate
#pragma warning restore CS1591
{
    /// <summary>
    /// Declaration order sets the underlying integers from 0 upward; both renewal-rate enums list
    /// members in the same order, so integer casts between them also line up.
    /// </summary>
    [EnumMember(Value = "MONTHLY_RENEWAL_EVERY_ONE_HOUR")]
    MONTHLY_RENEWAL_EVERY_ONE_HOUR,
    [EnumMember(Value = "MONTHLY_RENEWAL_EVERY_THIRTY_MINUTES")]
    MONTHLY_RENEWAL_EVERY_THIRTY_MINUTES,
    [EnumMember(Value = "MONTHLY_RENEWAL_EVERY_FIFTEEN_MINUTES")]
    MONTHLY_RENEWAL_EVERY_FIFTEEN_MINUTES,
    [EnumMember(Value = "MONTHLY_RENEWAL_EVERY_FIVE_MINUTES")]
    MONTHLY_RENEWAL_EVERY_FIVE_MINUTES,
    [EnumMember(Value = "MONTHLY_RENEWAL_EVERY_THREE_MINUTES")]
    MONTHLY_RENEWAL_EVERY_THREE_MINUTES,
}
