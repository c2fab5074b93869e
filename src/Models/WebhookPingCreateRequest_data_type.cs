/*
 * One member, WebhookPings, written and read as the string webhookPings through its EnumMember
 * Value, not its name.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WebhookPingCreateRequest_data_type
    {
        [EnumMember(Value = "webhookPings")]
        WebhookPings,
    }
}
