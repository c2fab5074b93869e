/*
 * Lists the related records a request under the AppStoreReviewDetail path may include, each member
 * tied by EnumMember to the exact camel-case string that goes into the query.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreReviewDetail {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 0,
        [EnumMember(Value = "appStoreReviewAttachments")]
        AppStoreReviewAttachments = 1,
    }
}
#pragma warning restore CS0618
