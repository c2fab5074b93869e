using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.UserInvitations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.UserInvitations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\userInvitations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS0618
    public class UserInvitationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the user invitations collection.
        /// </summary>
        /// <param name="position">Unique identifier</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder this[string position] { get
        {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            urlTplParams.Add("id", position);
            return new global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.UserInvitationsItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.UserInvitationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserInvitationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations{?fields%5Bapps%5D,fields%5BuserInvitations%5D,filter%5Bemail%5D,filter%5Broles%5D,filter%5BvisibleApps%5D,include,limit*,limit%5BvisibleApps%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.UserInvitationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserInvitationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations{?fields%5Bapps%5D,fields%5BuserInvitations%5D,filter%5Bemail%5D,filter%5Broles%5D,filter%5BvisibleApps%5D,include,limit*,limit%5BvisibleApps%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get a list of user invitations for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.UserInvitationsRequestBuilder.UserInvitationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Send a new invitation for a user to join an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.UserInvitationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0612
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.UserInvitationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get a list of user invitations for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.UserInvitationsRequestBuilder.UserInvitationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Send a new invitation for a user to join an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        #pragma warning disable CS1591
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.UserInvitationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0612
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.UserInvitationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.UserInvitationsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.UserInvitations.UserInvitationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a list of user invitations for an App Store Connect team.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class UserInvitationsRequestBuilderGetQueryParameters 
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
            /// <summary>
            /// Filter by email. Data types: String
            /// Filter by address of the invited user, provided as a comma-separated list of email addresses.
            /// </summary>
            [QueryParameter("filter%5Bemail%5D")]
            #if NETCOREAPP3_1_OR_GREATER || NET
            public string[]? Filteremail { get; set; }
            #else
            public string[] Filteremail { get; set; }
            #endif
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Filter by roles. Data types: List
            /// Filter by one or more roles to view only user invitations with a matching role.
            /// </summary>
            [QueryParameter("filter%5Broles%5D")]
            public GetFilterRolesQueryParameterType[]? Filterroles { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// Filter by visibleApps. Data types: String
            /// Filter by App IDs. When specified, only pending user invitations that include the given visibleApps are returned.
            /// </summary>
            [QueryParameter("filter%5BvisibleApps%5D")]
            #if NETCOREAPP3_1_OR_GREATER || NET
            public string[]? FiltervisibleApps { get; set; }
            #else
            public string[] FiltervisibleApps { get; set; }
            #endif
#nullable restore
#pragma warning restore CS1591
            /// <summary>The include parameter</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// The maximum number of resources per page.
            /// Data types: Int
            /// Maximum: 200
            /// </summary>
            [QueryParameter("limit")]
#nullable enable
            public int? Limit { get; set; }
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
            /// <summary>The sort parameter</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
