namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CustomerReview_relationships_response_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "customerReviewResponses")]
        #pragma warning disable CS1591
        CustomerReviewResponses,
        #pragma warning restore CS1591
    }
}
