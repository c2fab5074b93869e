#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews {
    [GeneratedCode("Kiota", "1.0.0")]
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
        [EnumMember(Value = "response")]
        Response,
    }
}
#pragma warning restore CS0618
