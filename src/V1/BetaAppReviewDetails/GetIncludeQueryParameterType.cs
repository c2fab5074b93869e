/*
 * Names app as the only relationship that can be included. App is value 0, which is also the
 * type's default.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
