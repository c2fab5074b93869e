using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviews.Item
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCustomerReviewResponsesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "responseBody")]
        ResponseBody,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "review")]
        Review,
    };
    #pragma warning restore CS0618
}
