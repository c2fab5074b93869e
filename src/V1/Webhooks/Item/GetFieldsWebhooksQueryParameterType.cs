/*
 * Maps six webhook attribute and relationship names to their lower-case wire strings. Values run
 * from Enabled at 0 to Deliveries at 5.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsWebhooksQueryParameterType
    {
        /// <summary>
        /// This is the first member and the default, value 0.
        /// </summary>
        [EnumMember(Value = "enabled")]
        #pragma warning restore CS1591
        Enabled,
        [EnumMember(Value = "eventTypes")]
        #pragma warning restore CS1591
        EventTypes,
        [EnumMember(Value = "name")]
        #pragma warning restore CS1591
        Name,
        [EnumMember(Value = "url")]
        #pragma warning restore CS1591
        Url,
        [EnumMember(Value = "app")]
        #pragma warning restore CS1591
        App,
        /// <summary>
        /// This is the last member, value 5. Its string matches the folder name of the sibling
        /// Deliveries namespace but is only text here.
        /// </summary>
        [EnumMember(Value = "deliveries")]
        #pragma warning restore CS1591
        Deliveries,
    }
}
