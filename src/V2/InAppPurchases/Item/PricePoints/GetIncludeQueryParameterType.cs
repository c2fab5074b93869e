/*
 * Kiota-generated single-member enum whose only value, Territory, is ordinal 0 and serializes as
 * territory.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PricePoints {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
    }
}
#pragma warning restore CS0618
