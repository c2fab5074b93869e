/*
 * One member, Webhooks, whose EnumMember Value supplies the lower-case string webhooks instead of
 * the capitalized member name.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WebhookPingCreateRequest_data_relationships_webhook_data_type
    {
        [EnumMember(Value = "webhooks")]
        Webhooks,
    }
}
