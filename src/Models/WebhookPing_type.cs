/*
 * Single member WebhookPings, whose EnumMember Value gives the string webhookPings, differing from
 * the name only in case.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WebhookPing_type
    {
        [EnumMember(Value = "webhookPings")]
        WebhookPings,
    }
}
