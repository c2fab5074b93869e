/*
 * Lists the customer review summarization attributes a fields query parameter may request, each
 * sent as its EnumMember camel-case text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviewSummarizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsCustomerReviewSummarizationsQueryParameterType
    {
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "text")]
        Text,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
