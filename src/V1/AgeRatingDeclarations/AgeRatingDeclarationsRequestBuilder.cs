#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\ageRatingDeclarations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AgeRatingDeclarationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the age rating declarations collection.
        /// </summary>
        /// <param name="position">Unique identifier for the App's age rating declaration.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder this[string position]
        {
            get
            {
                // Each access builds a fresh item builder, so item builders never share path state
                // with each other or with this collection builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present, for example when this builder
                // was made from parameters that already held one.
                urlTplParams.Add("id", position);
                // The item builder shares this builder's request adapter and fills "{id}" in its
                // own URL template from the copied parameters.
                return new global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.AgeRatingDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ageRatingDeclarations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.AgeRatingDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ageRatingDeclarations", rawUrl)
        {
        }
    }
}
