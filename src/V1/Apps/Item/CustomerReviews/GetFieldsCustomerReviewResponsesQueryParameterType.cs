/*
 * Lists the customer review response attributes and the related review that a fields query
 * parameter may request. The EnumMember values give the text that is sent.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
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
