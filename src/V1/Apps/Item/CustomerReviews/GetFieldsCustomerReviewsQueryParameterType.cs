/*
 * Lists the customer review attributes and related resources a fields query parameter may request,
 * each sent as its EnumMember camel-case text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsCustomerReviewsQueryParameterType
    {
        [EnumMember(Value = "rating")]
        Rating,
        [EnumMember(Value = "title")]
        Title,
        [EnumMember(Value = "body")]
        Body,
        [EnumMember(Value = "reviewerNickname")]
        ReviewerNickname,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "territory")]
        Territory,
        /// <summary>
        /// Response is the last member at value 6, counting Rating as 0.
        /// </summary>
        [EnumMember(Value = "response")]
        Response,
    }
}
