/*
 * Enumerates eight field names for review submissions, each serialized as its EnumMember Value
 * string rather than the C# member name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionsQueryParameterType {
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "submittedDate")]
        SubmittedDate,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "items")]
        Items,
        [EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        /// <summary>
        /// SubmittedByActor is 6 and LastUpdatedByActor is 7 under implicit numbering from 0.
        /// </summary>
        [EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        [EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
}
