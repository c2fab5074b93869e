/*
 * Single-member enum whose only value, Event (0), is emitted as the lower-case string "event" and
 * is also its default.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "event")]
        #pragma warning restore CS1591
        Event,
    }
}
