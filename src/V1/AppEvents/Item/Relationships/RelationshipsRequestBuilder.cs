#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships.Localizations;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEvents\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The localizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships.Localizations.LocalizationsRequestBuilder Localizations
        {
            // A new builder is returned on every access and gets this builder's own path
            // parameters, so the {id} set for the parent event carries into the localizations URL.
            // Nothing is cached, so reading the property twice yields two independent builders
            // that share the same dictionary instance and adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
