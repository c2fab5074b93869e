#pragma warning disable CS0618
#nullable enable
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Users {
    /// <summary>
    /// Builds and executes requests for operations under \v1\users
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UsersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.users.item collection
        /// </summary>
        /// <param name="position">The parameter to choose the <see cref="global::Apple.AppStoreConnect.Client.V1.Users.Item.UsersItemRequestBuilder"/>.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Users.Item.UsersItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Users.Item.UsersItemRequestBuilder this[string position]
        {
            // Each access builds a fresh item builder, so builders for different ids never share a
            // parameter dictionary.
            get
            {
                // Copying PathParameters keeps the base URL and other values while leaving this
                // builder's dictionary unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present in the copied parameters; the id value
                // fills the {id} segment of the item template.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.Users.Item.UsersItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Users.UsersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UsersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users{?fields%5Bapps%5D,fields%5Busers%5D,filter%5Broles%5D,filter%5Busername%5D,filter%5BvisibleApps%5D,include,limit*,limit%5BvisibleApps%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Users.UsersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UsersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/users{?fields%5Bapps%5D,fields%5Busers%5D,filter%5Broles%5D,filter%5Busername%5D,filter%5BvisibleApps%5D,include,limit*,limit%5BvisibleApps%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// List all users.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.UsersResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Users.UsersRequestBuilder.UsersRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // No null check is needed because a list request has no body; all options come from
            // requestConfiguration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404, 409 and 422 are absent from this map, so those statuses are not read as
            // ErrorResponse for the list call.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The list result is parsed as UsersResponse and is null when the server sends no
            // content.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.UsersResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.UsersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all users.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Users.UsersRequestBuilder.UsersRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Query parameter values from UsersRequestBuilderGetQueryParameters are expanded into
            // the template's query section, keyed by the encoded names such as fields%5Busers%5D.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the default Accept header so a caller's own Accept value
            // is kept by TryAdd.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Users.UsersRequestBuilder"/></returns>
        public UsersRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL replaces both the path and query template expansion, so filters, sort and
            // limit set later are ignored.
            return new global::Apple.AppStoreConnect.Client.V1.Users.UsersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all users.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class UsersRequestBuilderGetQueryParameters 
        {
            /// <summary>The attributes to include for related App resources. This parameter can also be used along with the include=visibleApps parameter to reduce the response size.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Users.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>The attributes to include for User resources. This parameter can also be used along with the include=visibleApps to reduce the response size.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5Busers%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Users.GetFieldsUsersQueryParameterType[]? Fieldsusers { get; set; }
            /// <summary>filter by attribute roles</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Broles%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Users.GetFilterRolesQueryParameterType[]? Filterroles { get; set; }
            /// <summary>filter by attribute username</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Busername%5D")]
            public string[]? Filterusername { get; set; }
            /// <summary>filter by id(s) of related 'visibleApps'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5BvisibleApps%5D")]
            public string[]? FiltervisibleApps { get; set; }
            /// <summary>relationship(s) to include in the response</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.Users.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>number of resources to return</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum number of related 'visibleApps' returned (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BvisibleApps%5D")]
            public int? LimitvisibleApps { get; set; }
            /// <summary>one or more attributes by which to sort</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("sort")]
            public global::Apple.AppStoreConnect.Client.V1.Users.GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
#pragma warning restore CS0618
