/*
 * One member, Webhooks, mapped by EnumMember to the lower-case string webhooks; as member 0 it is
 * also what default yields.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WebhookUpdateRequest_data_type
    {
        [EnumMember(Value = "webhooks")]
        Webhooks,
    }
}
