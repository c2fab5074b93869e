using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent;
using Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCategories\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>Provides operations to manage the parent property of the Apple.AppStoreConnect.Client.v1.appCategories.item.relationships entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent.ParentRequestBuilder Parent
        {
            // The linkage builders get the same PathParameters instance, so "id" flows through
            // unchanged. Note that they return linkages, not full category resources.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Parent.ParentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Provides operations to manage the subcategories property of the Apple.AppStoreConnect.Client.v1.appCategories.item.relationships entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder Subcategories
        {
            // This is the subcategories linkage endpoint. It is a different type from the
            // Item.Subcategories builder even though the class names are the same.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/relationships", rawUrl) {
        }
    }
}
