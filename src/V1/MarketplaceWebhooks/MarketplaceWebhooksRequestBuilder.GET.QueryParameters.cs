/*
 * Holds the single field name, endpointUrl, that a caller may select when listing marketplace
 * webhooks.
 */
namespace Apple.AppStoreConnect.Client.V1.MarketplaceWebhooks {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsMarketplaceWebhooksQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "endpointUrl")]
        EndpointUrl,
    }
}
