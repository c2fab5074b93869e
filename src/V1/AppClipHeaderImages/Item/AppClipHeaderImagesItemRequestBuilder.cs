namespace Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipHeaderImages\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImagesItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImagesItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipHeaderImages/{id}{?fields%5BappClipHeaderImages%5D,include}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImagesItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipHeaderImages/{id}{?fields%5BappClipHeaderImages%5D,include}", rawUrl)
        {
        }

        /// <summary>
        /// Delete a specific App Clip header image.
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Accept|application/json|
        /// Find more info here: https://developer.apple.com/documentation/appstoreconnectapi/delete-v1-appclipheaderimages-_id_
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task DeleteAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            // The keys are status codes written as strings, and each one maps to the factory that
            // parses that error body. Only 400, 401, 403, 404 and 429 become an ErrorResponse;
            // other failure codes are left to the adapter's default handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0612, CS0618
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // SendNoContentAsync reads no response body. Errors are surfaced only through the map
            // above, and success returns nothing.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get information about an App Clip header image resource.
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Accept|application/json|
        /// Find more info here: https://developer.apple.com/documentation/appstoreconnectapi/read-information-about-an-app-clip-header-image-resource
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder.AppClipHeaderImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            // This has the same code list as DELETE. A 409 or 422 from a GET is not mapped to an
            // ErrorResponse.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0612, CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The result is nullable: a success response with no body yields null rather than an
            // AppClipHeaderImageResponse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify an existing App Clip header image.
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Content-Type|application/json|
        /// Find more info here: https://developer.apple.com/documentation/appstoreconnectapi/modify-an-app-clip-header-image
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The body is checked here as well as in ToPatchRequestInformation, so the error names
            // this method's argument before the error map is even built.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            // The PATCH map adds 409 and 422, which the GET and DELETE maps lack. Any status code
            // not listed here is not turned into an ErrorResponse, so adding a code means adding
            // an entry to this map.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0612, CS0618
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a specific App Clip header image.
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Accept|application/json|
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Configure runs before the Accept header is added so that a caller-supplied Accept
            // header is kept, because TryAdd leaves an existing key unchanged.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Get information about an App Clip header image resource.
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Accept|application/json|
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder.AppClipHeaderImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must already hold "id", or the {id} segment of the URL template
            // cannot be filled. Query values from the configuration fill the fields and include
            // slots of the template.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Modify an existing App Clip header image.
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Content-Type|application/json|
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The null check comes before any request state is built, so a missing body fails at
            // once with the parameter's name rather than producing a PATCH with no content.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so any Accept header the caller set survives
            // the TryAdd below, which never overwrites an existing key.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized here through the adapter's serialization factory for
            // application/json. This is why the null check above must come first: a null body
            // would otherwise only fail deep inside serialization.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter. Path parameters and any query values on this
            // instance are dropped, and the raw URL is used exactly as given.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipHeaderImagesItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// The fields to include for returned resources of type appClipHeaderImages
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappClipHeaderImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.GetFieldsAppClipHeaderImagesQueryParameterType[]? FieldsappClipHeaderImages { get; set; }
            /// <summary>
            /// Comma-separated list of relationships to include.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
