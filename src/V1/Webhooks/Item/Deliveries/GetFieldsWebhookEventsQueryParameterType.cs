/*
 * Maps four webhook event field names to camelCase strings, with values 0 (EventType) to 3
 * (CreatedDate).
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsWebhookEventsQueryParameterType
    {
        [EnumMember(Value = "eventType")]
        #pragma warning restore CS1591
        EventType,
        [EnumMember(Value = "payload")]
        #pragma warning restore CS1591
        Payload,
        [EnumMember(Value = "ping")]
        #pragma warning restore CS1591
        Ping,
        /// <summary>
        /// "createdDate" also appears in the deliveries fields enum. The strings repeat across the
        /// two types but not within either one.
        /// </summary>
        [EnumMember(Value = "createdDate")]
        #pragma warning restore CS1591
        CreatedDate,
    }
}
