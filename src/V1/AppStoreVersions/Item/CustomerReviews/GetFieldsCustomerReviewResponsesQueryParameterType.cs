#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCustomerReviewResponsesQueryParameterType
    {
        [EnumMember(Value = "responseBody")]
        ResponseBody,
        [EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "review")]
        Review,
    }
}
#pragma warning restore CS0618
