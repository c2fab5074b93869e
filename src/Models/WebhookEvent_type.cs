/*
 * Single-member enum: WebhookEvents serializes as webhookEvents, the lower-camel string given by
 * its EnumMember Value.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WebhookEvent_type
    {
        [EnumMember(Value = "webhookEvents")]
        WebhookEvents,
    }
}
