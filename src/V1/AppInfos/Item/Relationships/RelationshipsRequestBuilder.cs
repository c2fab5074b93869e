#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The AgeRatingDeclaration property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder AgeRatingDeclaration
        {
            // Each getter builds a fresh builder with the same PathParameters, so the id set on
            // this builder reaches the child's template; nothing is cached between calls.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The AppInfoLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder AppInfoLocalizations
        {
            // The child builder gets this builder's path parameters and adapter, so its requests
            // target the same app info id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The PrimaryCategory property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory.PrimaryCategoryRequestBuilder PrimaryCategory
        {
            // A new instance is returned on every access, so changes to one returned builder do
            // not carry over to the next access.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory.PrimaryCategoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The PrimarySubcategoryOne property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder PrimarySubcategoryOne
        {
            // The path parameters passed here are used to fill in the child's own URL template.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The PrimarySubcategoryTwo property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder PrimarySubcategoryTwo
        {
            // The child builder needs PathParameters to hold the id entry; without it the id
            // segment of the child's URL cannot be filled in.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The SecondaryCategory property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondaryCategory.SecondaryCategoryRequestBuilder SecondaryCategory
        {
            // This is the relationship builder in the Relationships namespace, a different type
            // from the SecondaryCategory request builder that fetches the category itself.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondaryCategory.SecondaryCategoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The SecondarySubcategoryOne property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder SecondarySubcategoryOne
        {
            // The relationship builder for the first secondary subcategory has the same name as
            // the non-relationship builder; the namespace tells them apart.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The SecondarySubcategoryTwo property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder SecondarySubcategoryTwo
        {
            // A fresh builder on each access means repeated property reads allocate a new object
            // each time; keep a reference if it is used often.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The TerritoryAgeRatings property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder TerritoryAgeRatings
        {
            // This relationship builder differs from the TerritoryAgeRatings builder that fetches
            // ratings with fields, include and limit filters.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
