#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App;
using Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaAppLocalizations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppLocalizationsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The app property</summary>
        public AppRequestBuilder App
        {
            // Each access creates a new builder sharing this builder's path parameters, including
            // the id, so the app request targets the same localization.
            get => new AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public RelationshipsRequestBuilder Relationships
        {
            // Relationships shares the same id; the dictionary is passed, not copied, so builders
            // derived here see the same path parameters.
            get => new RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.BetaAppLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppLocalizationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppLocalizations/{id}{?fields%5Bapps%5D,fields%5BbetaAppLocalizations%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.BetaAppLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppLocalizationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppLocalizations/{id}{?fields%5Bapps%5D,fields%5BbetaAppLocalizations%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete a betaAppLocalization resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // Delete still asks for JSON because error bodies for the mapped codes are parsed as
            // ErrorResponse.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToDeleteRequestInformation(requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync discards any success body, so a successful delete yields no
            // value; mapped failure codes throw ErrorResponse.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific BetaAppLocalization and optionally get information of the related resources.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.BetaAppLocalizationsItemRequestBuilder.BetaAppLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // Include and field selections only shape the response; the target resource is fixed
            // by the id in the path parameters.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify a betaAppLocalization resource.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // A null body is rejected before the request is built so no partial PATCH is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Unlike GET, PATCH also maps 409 and 422, which the service returns for conflicting
            // or invalid updates.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a betaAppLocalization resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#nullable restore
        {
            // DELETE uses the item template without query values, since DefaultQueryParameters
            // adds none.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a specific BetaAppLocalization and optionally get information of the related resources.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.BetaAppLocalizationsItemRequestBuilder.BetaAppLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#nullable restore
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify a betaAppLocalization resource.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaAppLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#nullable restore
        {
            // Repeated null check because this public method can be used on its own to build a
            // PATCH request.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is set after the headers; the content type is "application/json" and the
            // body is serialized by the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.BetaAppLocalizationsItemRequestBuilder"/></returns>
        public BetaAppLocalizationsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL, so the id from this builder's path
            // parameters is not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.BetaAppLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific BetaAppLocalization and optionally get information of the related resources.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaAppLocalizationsItemRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#nullable enable
            /// <summary>the fields to include for returned resources of type betaAppLocalizations</summary>
            [QueryParameter("fields%5BbetaAppLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.GetFieldsBetaAppLocalizationsQueryParameterType[]? FieldsbetaAppLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
