#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Profiles.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
    /// <summary>
    /// Builds and executes requests for operations under \v1\profiles
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProfilesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Api.v1.profiles.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied into a new dictionary so that adding the
                // id does not change this builder's own parameters, and each indexer call gets an
                // independent child.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an id key is already present, which would only happen if the
                // parent's parameters already carried one.
                urlTplParams.Add("id", position);
                // The child builder shares the same request adapter, so authentication and
                // middleware set on the adapter apply to item requests as well.
                return new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.ProfilesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProfilesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles{?fields%5BbundleIds%5D,fields%5Bcertificates%5D,fields%5Bdevices%5D,fields%5Bprofiles%5D,filter%5Bid%5D,filter%5Bname%5D,filter%5BprofileState%5D,filter%5BprofileType%5D,include,limit*,limit%5Bcertificates%5D*,limit%5Bdevices%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.ProfilesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProfilesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles{?fields%5BbundleIds%5D,fields%5Bcertificates%5D,fields%5Bdevices%5D,fields%5Bprofiles%5D,filter%5Bid%5D,filter%5Bname%5D,filter%5BprofileState%5D,filter%5BprofileType%5D,include,limit*,limit%5Bcertificates%5D*,limit%5Bdevices%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get a list of provisioning profiles.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ProfilesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ProfilesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.ProfilesRequestBuilder.ProfilesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Filters, field selections, page limits and sort order all come from the
            // configuration action and are written into the query string when the template is
            // expanded.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A listing has no single resource to miss, which is why 404 is absent here while the
            // item builders map it.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response model is the list type ProfilesResponse, while PostAsync returns the
            // single ProfileResponse; swapping the factories would parse the wrong shape.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ProfilesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ProfilesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a provisioning profile.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ProfileResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The check is repeated in ToPostRequestInformation so that calling either entry point
            // directly gives the same ArgumentNullException.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // This map adds 409 and 422 for a create that conflicts with existing resources or
            // fails validation, and has no 404 because the collection itself is addressed.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created profile comes back in the response body and is parsed with
            // ProfileResponse's factory.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ProfileResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ProfileResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of provisioning profiles.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.ProfilesRequestBuilder.ProfilesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The list template marks limit, limit[certificates] and limit[devices] with an
            // asterisk for explode expansion, and leaves the other query names unmarked.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration leaves every query parameter unset, so the service's default
            // paging and ordering apply.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a provisioning profile.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if(body == null) throw new ArgumentNullException(nameof(body));
            // POST reuses the list URL template; for a create, only the base URL from
            // PathParameters matters because the default query parameters set nothing.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialised through the adapter's serialisation factory for
            // application/json, so the adapter must have a JSON writer registered or this call
            // fails.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.ProfilesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.ProfilesRequestBuilder WithUrl(string rawUrl)
        {
            // Any filters or limits would have to be encoded in rawUrl itself, since the new
            // builder ignores the template's query part.
            return new global::Apple.AppStoreConnect.Client.V1.Profiles.ProfilesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a list of provisioning profiles.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ProfilesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BbundleIds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetFieldsBundleIdsQueryParameterType[]? FieldsbundleIds { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bcertificates%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetFieldsCertificatesQueryParameterType[]? Fieldscertificates { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bdevices%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetFieldsDevicesQueryParameterType[]? Fieldsdevices { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bprofiles%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetFieldsProfilesQueryParameterType[]? Fieldsprofiles { get; set; }
            /// <summary>
            /// filter by id(s) (and/or) fields below
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>
            /// filter by resource attribute 'name'
            /// </summary>
            [QueryParameter("filter%5Bname%5D")]
            public string[]? Filtername { get; set; }
            /// <summary>
            /// filter by attribute 'profileState'
            /// </summary>
            [QueryParameter("filter%5BprofileState%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetFilterProfileStateQueryParameterType[]? FilterprofileState { get; set; }
            /// <summary>
            /// filter by attribute 'profileType'
            /// </summary>
            [QueryParameter("filter%5BprofileType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetFilterProfileTypeQueryParameterType[]? FilterprofileType { get; set; }
            /// <summary>
            /// comma-separated list of relationships to include
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit%5Bcertificates%5D")]
            public int? Limitcertificates { get; set; }
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit%5Bdevices%5D")]
            public int? Limitdevices { get; set; }
            /// <summary>
            /// order of results by attribute value. Fields: [name,profileType,profileState,createdDate]
            /// </summary>
            [QueryParameter("sort")]
            public global::Apple.AppStoreConnect.Client.V1.Profiles.GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
#pragma warning restore CS0618
