/*
 * Holds the single include value prices, whose wire text comes from the EnumMember attribute, not
 * the member name.
 */
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "prices")]
        Prices,
    }
}
#pragma warning restore CS0618
