using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PreReleaseVersions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\preReleaseVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PreReleaseVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1\apps\{id}\preReleaseVersions
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PreReleaseVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The key matches the encoded variable name in the template; null omits the field
            /// selection.
            /// </summary>
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            #nullable enable
            public GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
#nullable restore
            /// <summary>
            /// Null leaves the limit out so the server decides the page size.
            /// </summary>
            [QueryParameter("limit")]
            #nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
        /// <summary>
        /// Instantiates a new PreReleaseVersionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreReleaseVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/preReleaseVersions{?fields%5BpreReleaseVersions%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new PreReleaseVersionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreReleaseVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/preReleaseVersions{?fields%5BpreReleaseVersions%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List the Prerelease Versions of an App.
        /// </summary>
        /// <returns>A <see cref="PreReleaseVersionsWithoutIncludesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.PreReleaseVersionsWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.PreReleaseVersions.PreReleaseVersionsRequestBuilder.PreReleaseVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0168
            // The request built here is the one that is sent, so any change to the builder shows
            // up in both paths.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // ErrorResponse is produced only for the five listed codes.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
            };
#pragma warning disable CS0612 // Type or member is obsolete
            // Deserializes into PreReleaseVersionsWithoutIncludesResponse; the nullable result
            // needs a check.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.PreReleaseVersionsWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.PreReleaseVersionsWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// List the Prerelease Versions of an App.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.PreReleaseVersions.PreReleaseVersionsRequestBuilder.PreReleaseVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0612 // Type or member is obsolete
            // The template has no include variable, so only field selection and limit can reach
            // the query.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first so a caller-set Accept header is not replaced.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="PreReleaseVersionsRequestBuilder"/></returns>
        public PreReleaseVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // Query and path values from this instance are not carried into the returned builder.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.PreReleaseVersions.PreReleaseVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
