#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\profiles\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProfilesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The bundleId property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.BundleId.BundleIdRequestBuilder BundleId
        {
            // Each access builds a new child builder that shares this builder's path parameters,
            // so the {id} chosen for the profile carries into the bundleId path without being set
            // again.
            get => new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.BundleId.BundleIdRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The certificates property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Certificates.CertificatesRequestBuilder Certificates
        {
            // The child builder receives the same path parameters and adapter, so certificate
            // requests target the same profile id as this builder.
            get => new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Certificates.CertificatesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The devices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Devices.DevicesRequestBuilder Devices
        {
            // A fresh builder is created on every access; nothing is cached, so holding on to the
            // returned builder is the only way to reuse it.
            get => new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Devices.DevicesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The relationships builder inherits these path parameters, so {id} resolves to the
            // same profile in every relationship request beneath it.
            get => new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProfilesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}{?fields%5BbundleIds%5D,fields%5Bcertificates%5D,fields%5Bdevices%5D,fields%5Bprofiles%5D,include,limit%5Bcertificates%5D*,limit%5Bdevices%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ProfilesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}{?fields%5BbundleIds%5D,fields%5Bcertificates%5D,fields%5Bdevices%5D,fields%5Bprofiles%5D,include,limit%5Bcertificates%5D*,limit%5Bdevices%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// delete a profile
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Query options from the configuration are applied here, before the error mapping is
            // built, so the delete request is complete before it is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are parsed into ErrorResponse; any other failing status is
            // left to the request adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A successful delete returns no body, so the no-content send is used and nothing is
            // deserialized.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Provisioning profile information.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.ProfileResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder.ProfilesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // The caller's field, include and limit choices go into the query string here;
            // parameters left null are omitted from the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five status codes as delete are mapped, so a missing profile (404) or
            // throttling (429) surfaces as an ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null when the response has no
            // body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ProfileResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ProfileResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// delete a profile
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // The URL template and path parameters come from the constructor; when built from a
            // raw URL, that URL is used instead of expanding the template.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, so a header the caller sets
            // here takes precedence over the default.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value already set by the configuration instead of
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Provisioning profile information.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder.ProfilesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // The template lists the fields, include and limit parameters; only those that have
            // values end up in the final query string.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameters are read from the typed object through its QueryParameter
            // attributes, which map each property to its encoded bracket name.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header set during configuration unchanged, so this is only
            // a default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder ignores this builder's path parameters, so the raw URL has to
            // contain the profile id and any query itself.
            return new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.ProfilesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Provisioning profile information.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ProfilesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>the ids to return for bundleIds fields when requested by fields[bundleIds].</summary>
            [QueryParameter("fields%5BbundleIds%5D")]
            public GetFieldsBundleIdsQueryParameterType[]? FieldsbundleIds { get; set; }
#nullable restore
            /// <summary>the ids to return for certificates fields when requested by fields[certificates].</summary>
            [QueryParameter("fields%5Bcertificates%5D")]
            public GetFieldsCertificatesQueryParameterType[]? Fieldscertificates { get; set; }
#nullable restore
            /// <summary>the ids to return for devices fields when requested by fields[devices].</summary>
            [QueryParameter("fields%5Bdevices%5D")]
            public GetFieldsDevicesQueryParameterType[]? Fieldsdevices { get; set; }
#nullable restore
            /// <summary>the ids to return for profiles fields when requested by fields[profiles].</summary>
            [QueryParameter("fields%5Bprofiles%5D")]
            public GetFieldsProfilesQueryParameterType[]? Fieldsprofiles { get; set; }
#nullable restore
            /// <summary>relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>maximum number of related certificates returned (when they are included).</summary>
            [QueryParameter("limit%5Bcertificates%5D")]
            public int? Limitcertificates { get; set; }
            /// <summary>maximum number of related devices returned (when they are included).</summary>
            [QueryParameter("limit%5Bdevices%5D")]
            public int? Limitdevices { get; set; }
        }
    }
}
#pragma warning restore CS0618
