/*
 * Five renewal-rate values sent in a sandbox tester update request, each serialized as the exact
 * string in its EnumMember attribute, which matches the member name.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
/// <summary>The renewal rate for a token used to generate an auto-renewable subscription.</summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SandboxTesterV2UpdateRequest_data_attributes_subscriptionRenewalRate
#pragma warning restore CS1591
{
    /// <summary>
    /// Members mirror SandboxTesterV2_attributes_subscriptionRenewalRate name for name, so a rate
    /// read from a tester converts to this enum by name.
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
