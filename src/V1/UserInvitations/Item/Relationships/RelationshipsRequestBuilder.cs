using Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\userInvitations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS0618
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The visibleApps property</summary>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder VisibleApps
        {
            // Carries on the same path parameters, so the relationship linkages request targets
            // the same invitation id. This builder has no query template and no send methods of
            // its own; it only leads on to the visibleApps linkages.
            get => new global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
