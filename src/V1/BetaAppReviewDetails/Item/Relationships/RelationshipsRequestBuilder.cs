namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships;

/// <summary>
/// Has no request methods; it exists only so that the path to the app relationship can be built
/// from the item's {id}.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class RelationshipsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// The app property
    /// </summary>
    public global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App.AppRequestBuilder App
    {
        // A new builder is returned on every access, sharing the same path parameters dictionary.
        get => new global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.App.AppRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RelationshipsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}/relationships", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public RelationshipsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppReviewDetails/{id}/relationships", rawUrl)
    {
    }
}
