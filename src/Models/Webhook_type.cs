/*
 * One member, Webhooks, whose EnumMember Value maps it to the string webhooks when serialized.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Webhook_type
    {
        [EnumMember(Value = "webhooks")]
        Webhooks,
    }
}
