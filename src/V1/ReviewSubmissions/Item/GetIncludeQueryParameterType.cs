/*
 * Include values for ReviewSubmissions.Item, five members numbered App 0 to LastUpdatedByActor 4,
 * with the same Value strings as the ReviewSubmissions include enum but as a separate type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "items")]
        Items,
        [EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        [EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        [EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
}
