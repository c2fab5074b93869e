/*
 * Three delivery-state filter values whose identifiers equal their upper-case strings: SUCCEEDED
 * 0, FAILED 1 and PENDING 2.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFilterDeliveryStateQueryParameterType
    {
        /// <summary>
        /// SUCCEEDED is value 0 and thus the default, so an unset state variable reads as
        /// SUCCEEDED.
        /// </summary>
        [EnumMember(Value = "SUCCEEDED")]
        #pragma warning restore CS1591
        SUCCEEDED,
        [EnumMember(Value = "FAILED")]
        #pragma warning restore CS1591
        FAILED,
        [EnumMember(Value = "PENDING")]
        #pragma warning restore CS1591
        PENDING,
    }
}
