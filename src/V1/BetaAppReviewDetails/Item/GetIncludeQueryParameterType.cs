/*
 * Holds a single member, App, with value 0, serialized through EnumMember as the string app.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
    }
}
