namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CustomerReviewResponseV1CreateRequest_data_relationships_review_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        #pragma warning disable CS1591
        CustomerReviews,
        #pragma warning restore CS1591
    }
}
