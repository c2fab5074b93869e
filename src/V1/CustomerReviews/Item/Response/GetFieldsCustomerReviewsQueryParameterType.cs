using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCustomerReviewsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "rating")]
        Rating,
        [global::System.Runtime.Serialization.EnumMember(Value = "title")]
        Title,
        [global::System.Runtime.Serialization.EnumMember(Value = "body")]
        Body,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewerNickname")]
        ReviewerNickname,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
        [global::System.Runtime.Serialization.EnumMember(Value = "response")]
        Response,
    };
    #pragma warning restore CS0618
}
