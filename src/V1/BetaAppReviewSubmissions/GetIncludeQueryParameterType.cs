/*
 * Single member Build, value 0, serialized as build through its EnumMember attribute.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "build")]
        Build,
    }
}
