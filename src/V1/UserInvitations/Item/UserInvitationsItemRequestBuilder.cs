using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.UserInvitations.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\userInvitations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS0618
    public class UserInvitationsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Passes this builder's path parameters on unchanged, so the "id" added by the
            // collection indexer fills the {id} segment of the relationships template. A builder
            // made from a raw URL keeps that URL instead.
            get => new global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The visibleApps property</summary>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder VisibleApps
        {
            // Hands the same path parameters and adapter to the visible apps builder, so it
            // targets the apps of this one invitation. No request is sent until one of that
            // builder's methods is called.
            get => new global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserInvitationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}{?fields%5Bapps%5D,fields%5BuserInvitations%5D,include,limit%5BvisibleApps%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserInvitationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}{?fields%5Bapps%5D,fields%5BuserInvitations%5D,include,limit%5BvisibleApps%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Cancel a pending user invitation for an App Store Connect team.
        /// </summary>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // The request is built first so that caller headers, query values and options are
            // applied before the adapter sees it. The template has no query section for a delete,
            // so only DefaultQueryParameters can be set.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only the status codes listed here are parsed into ErrorResponse and thrown as such.
            // Any other failing code is left to the adapter's own error handling. Adding a code
            // means adding an entry here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body. A successful cancel therefore completes
            // with nothing returned, and the caller must treat the absence of an exception as
            // success.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get information about a specific pending user invitation for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder.UserInvitationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // Builds the request with this builder's {id}. The query parameters chosen in the
            // configuration, such as include or limit[visibleApps], fill the optional query
            // section of the template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This mapping lists the same codes as the delete, including 404 for an id that
            // matches no pending invitation. Those responses are thrown as ErrorResponse rather
            // than returned.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null when the response has no
            // body to parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Cancel a pending user invitation for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // The template has no {?...} part that DELETE fills in, so any query values set here
            // do not reach the URL.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller can set its own Accept
            // value first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace a header that already exists, so an Accept value set by the
            // caller during configuration is kept. Moving this line above Configure would change
            // which value is sent.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get information about a specific pending user invitation for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder.UserInvitationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // Expands the item template with PathParameters. The bracketed query names are kept
            // percent-encoded in the template, for example fields%5Bapps%5D for fields[apps].
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values come from UserInvitationsItemRequestBuilderGetQueryParameters.
            // Properties left null are omitted from the URL.
            requestInfo.Configure(requestConfiguration);
            // This is added after Configure so that a caller-supplied Accept header is kept and
            // not overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder uses the raw URL as given and keeps only the adapter. The id and any
            // query parameters of this builder are ignored.
            return new global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific pending user invitation for an App Store Connect team.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class UserInvitationsItemRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>The fields[apps] parameter</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>The fields[userInvitations] parameter</summary>
            [QueryParameter("fields%5BuserInvitations%5D")]
            public GetFieldsUserInvitationsQueryParameterType[]? FieldsuserInvitations { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>The include parameter</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// The maximum number of related visible apps returned (when they are included). Data types: Int
            /// Default: 10
            /// Maximum: 50
            /// </summary>
            [QueryParameter("limit%5BvisibleApps%5D")]
#nullable enable
            public int? LimitvisibleApps { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
