/*
 * Maps eight webhook delivery attribute and relationship names to their camelCase wire strings.
 * Values follow declaration order from CreatedDate at 0 to Event at 7.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsWebhookDeliveriesQueryParameterType
    {
        /// <summary>
        /// Value 0 and therefore the default: an unassigned variable of this type holds
        /// CreatedDate.
        /// </summary>
        [EnumMember(Value = "createdDate")]
        #pragma warning restore CS1591
        CreatedDate,
        [EnumMember(Value = "deliveryState")]
        #pragma warning restore CS1591
        DeliveryState,
        [EnumMember(Value = "errorMessage")]
        #pragma warning restore CS1591
        ErrorMessage,
        [EnumMember(Value = "redelivery")]
        #pragma warning restore CS1591
        Redelivery,
        [EnumMember(Value = "sentDate")]
        #pragma warning restore CS1591
        SentDate,
        /// <summary>
        /// Request (5) and Response (6) are separate members with the lower-case strings "request"
        /// and "response".
        /// </summary>
        [EnumMember(Value = "request")]
        #pragma warning restore CS1591
        Request,
        [EnumMember(Value = "response")]
        #pragma warning restore CS1591
        Response,
        /// <summary>
        /// Lower-case event is a C# keyword, but the PascalCase identifier Event is not, so no @
        /// escape is needed. The attribute restores the lower-case wire text.
        /// </summary>
        [EnumMember(Value = "event")]
        #pragma warning restore CS1591
        Event,
    }
}
