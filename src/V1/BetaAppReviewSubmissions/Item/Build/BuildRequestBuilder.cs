namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build;

/// <summary>
/// Builds requests for the build attached to one beta review submission; the {id} path parameter
/// must already be present in the dictionary passed in, since this builder never adds it.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.BuildRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public BuildRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewSubmissions/{id}/build{?fields%5Bbuilds%5D}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.BuildRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public BuildRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewSubmissions/{id}/build{?fields%5Bbuilds%5D}", rawUrl)
    {
    }

    /// <summary>
    /// Get tri-value information about whether your build has passed or failed Beta App Review.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildWithoutIncludesResponse"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
    /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
    public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.BuildWithoutIncludesResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.BuildRequestBuilder.BuildRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        #pragma warning disable CS0618
        // The request is built first so that any headers, options or query values set by the
        // caller are in place before sending.
        var requestInfo = ToGetRequestInformation(requestConfiguration);
        // Only these status codes are turned into an ErrorResponse; other failing codes fall
        // through to the adapter's own handling.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
        };
        // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers on a
        // UI thread do not deadlock.
        return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        #pragma warning restore CS0618
    }

    /// <summary>
    /// Get tri-value information about whether your build has passed or failed Beta App Review.
    /// </summary>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.BuildRequestBuilder.BuildRequestBuilderGetQueryParameters>>? requestConfiguration = default)
    {
        // The template and path parameters are resolved into a URL only when the request is sent,
        // so later changes to the query parameters still apply.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
        requestInfo.Configure(requestConfiguration);
        // TryAdd leaves an Accept header already set by the caller unchanged.
        requestInfo.Headers.TryAdd("Accept", "application/json");
        return requestInfo;
    }

    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.BuildRequestBuilder"/></returns>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.BuildRequestBuilder WithUrl(string rawUrl)
    {
        // The raw URL replaces the template entirely, so an {id} or field selection held by this
        // builder is dropped.
        return new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.BuildRequestBuilder(rawUrl, RequestAdapter);
    }

    /// <summary>
    /// Get tri-value information about whether your build has passed or failed Beta App Review.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildRequestBuilderGetQueryParameters
    {
#nullable enable

        /// <summary>
        /// The name is kept percent-encoded as in the URL template, where the brackets of
        /// fields[builds] would otherwise be read as template syntax; the two names must match
        /// exactly or the value is never written to the URL.
        /// </summary>
        [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5Bbuilds%5D")]
        public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item.Build.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
    }
}
