namespace Apple.AppStoreConnect.Client.V1.AppEvents.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEvents\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder Localizations {
            // Localizations shares this builder's PathParameters instance, so the child reuses the
            // same "id" without copying it.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships.RelationshipsRequestBuilder Relationships {
            // Relationships gets the same shared parameters, so its requests target the same event
            // id as this builder.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventsItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents/{id}{?fields%5BappEventLocalizations%5D,fields%5BappEvents%5D,include,limit%5Blocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents/{id}{?fields%5BappEventLocalizations%5D,fields%5BappEvents%5D,include,limit%5Blocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Deletes an app event. It removes your event from any locations and App Shelf for all customers.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task DeleteAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            // DELETE uses DefaultQueryParameters, so the typed fields, include and limit options
            // cannot be sent with it.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // DELETE and GET leave 409 and 422 unmapped because those codes are expected only from
            // PATCH on this path.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This completes without returning anything; removing the event from the store is
            // reported to the caller only through success or an exception.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get detailed information about an app event.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppEventResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder.AppEventsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            #nullable restore
            // Field, include and limit options reach the URL only through the typed GET query
            // parameters set in requestConfiguration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result means the service sent no body; it does not mean the event is missing,
            // since a missing event arrives as a mapped 404 error.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an app event.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppEventResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            #nullable restore
            // Throwing here keeps a null update from turning into an empty PATCH body.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Both 409 and 422 are mapped so that conflicts and validation failures come back as a
            // typed ErrorResponse, not a generic error.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response holds the event after the update has been applied on the server.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes an app event. It removes your event from any locations and App Shelf for all customers.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            // The shared template still contains the query section, but DefaultQueryParameters
            // sets none of those names, so the DELETE URL carries only the path.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get detailed information about an app event.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder.AppEventsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            // The trailing * on limit%5Blocalizations%5D in the template marks it for
            // explode-style expansion when the URL is built.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // If Limitlocalizations is left null, the limit parameter is omitted and the service
            // uses its own default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an app event.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            // This guard is repeated from PatchAsync because the method is public and can be
            // called on its own.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The JSON body is written after configuration, so a caller cannot replace it through
            // requestConfiguration.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder WithUrl(string rawUrl) {
        // The returned builder ignores this builder's id; whatever path is inside rawUrl decides
        // which event is targeted.
        return new global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEventsItemRequestBuilderGetQueryParameters {
            /// <summary>The fields to return for included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappEventLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.GetFieldsAppEventLocalizationsQueryParameterType[] FieldsappEventLocalizations { get; set; }
            /// <summary>The fields to return for included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappEvents%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.GetFieldsAppEventsQueryParameterType[] FieldsappEvents { get; set; }
            /// <summary>relationship data to include in the response. Note: Specifying this parameter does not add any related resources to the "included" relationships key in the response. It only populates the "data" key inside "relationships" with the appropriate linkage data. You must use include or fields[appEvents] to retrieve the related resources. The number of resources returned by include are subject to sparse field limits and pagination limits.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>maximum number of related resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
        }
    }
}
