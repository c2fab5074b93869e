using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Webhooks {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsWebhooksQueryParameterType {
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "eventTypes")]
        EventTypes,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "deliveries")]
        Deliveries,
    }
}
