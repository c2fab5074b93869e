/*
 * Its single member, Territory, is value 0 and is sent as "territory".
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviewSummarizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
    }
}
