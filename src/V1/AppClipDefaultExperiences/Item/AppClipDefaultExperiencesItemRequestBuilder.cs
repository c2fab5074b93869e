using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperiencesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The appClipAppStoreReviewDetail property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder AppClipAppStoreReviewDetail
        {
            // Each access builds a new child builder that reuses this builder's path parameters,
            // so the {id} already set here carries into the review-detail path without being
            // passed again.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipDefaultExperienceLocalizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder AppClipDefaultExperienceLocalizations
        {
            // A fresh builder on every read; it shares this item's path parameters, so the
            // localizations request targets the same {id} as this builder.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The relationships builder gets the same path parameters, so its link endpoints stay
            // bound to this item's {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The releaseWithAppStoreVersion property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder ReleaseWithAppStoreVersion
        {
            // Like the other navigation properties, this allocates a new builder per access and
            // hands it this item's path parameters and adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}{?fields%5BappClipAppStoreReviewDetails%5D,fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreVersions%5D,include,limit%5BappClipDefaultExperienceLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}{?fields%5BappClipAppStoreReviewDetails%5D,fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreVersions%5D,include,limit%5BappClipDefaultExperienceLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// delete an existing App Clip Default Experience that can be accessed with the provided App Clip App ID / invocation URL pair.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first, so any query or header changes made in the configuration
            // callback are applied before anything is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are mapped to ErrorResponse; a failing status not listed
            // here falls back to the adapter's default error handling rather than this model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete completes with no
            // value for the caller.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// get the information for the App Clip Default Experience that can be accessed with the provided App Clip App ID / invocation URL pair.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse?> GetAsync(Action<RequestConfiguration<AppClipDefaultExperiencesItemRequestBuilder.AppClipDefaultExperiencesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The configuration callback may set the field, include and limit query values
            // declared in the nested query parameter class.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The read maps the same five codes as delete; 409 and 422 are mapped only for the
            // update.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The return type is nullable, so callers must handle a null result as well as an
            // ErrorResponse thrown for a mapped status.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// modify an App Clip Default Experience's attributes with the provided App Clip App ID / invocation URL pair.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // ToPatchRequestInformation checks body for null again, so it stays guarded when
            // called on its own.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Update maps two more codes than read and delete, 409 and 422, so conflict and
            // validation failures also surface as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated experience is parsed from the response body with the same factory the
            // read uses.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// delete an existing App Clip Default Experience that can be accessed with the provided App Clip App ID / invocation URL pair.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate is the template given to the base constructor, expanded with this
            // builder's path parameters such as {id}.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a header the caller sets is not
            // replaced by the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds the header only when no Accept value is present yet, which leaves a
            // caller-supplied Accept in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// get the information for the App Clip Default Experience that can be accessed with the provided App Clip App ID / invocation URL pair.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipDefaultExperiencesItemRequestBuilder.AppClipDefaultExperiencesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The GET template also lists the fields, include and limit query names, which
            // Configure fills from the typed query parameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // As with delete, TryAdd keeps any Accept header already set by the configuration
            // callback.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// modify an App Clip Default Experience's attributes with the provided App Clip App ID / invocation URL pair.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This null check covers direct callers that build the request without going through
            // PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration is applied before the body is set, so the callback cannot see or
            // change the serialized content.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serializer for application/json, which
            // also sets the request's content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder takes the raw URL as given and keeps only the adapter; this
            // builder's path parameters are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// get the information for the App Clip Default Experience that can be accessed with the provided App Clip App ID / invocation URL pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipDefaultExperiencesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappClipAppStoreReviewDetails%5D")]
            public GetFieldsAppClipAppStoreReviewDetailsQueryParameterType[]? FieldsappClipAppStoreReviewDetails { get; set; }
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappClipDefaultExperienceLocalizations%5D")]
            public GetFieldsAppClipDefaultExperienceLocalizationsQueryParameterType[]? FieldsappClipDefaultExperienceLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// Maximum number of related App Clip Default Experience Localizations to return.
            /// </summary>
            [QueryParameter("limit%5BappClipDefaultExperienceLocalizations%5D")]
            public int? LimitappClipDefaultExperienceLocalizations { get; set; }
        }
    }
}
