/*
 * Single-member enum whose only value, Prices (0), is written as "prices" and is also the default.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "prices")]
        #pragma warning restore CS1591
        Prices,
    }
}
