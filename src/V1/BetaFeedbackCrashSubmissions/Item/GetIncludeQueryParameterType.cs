/*
 * Maps Build and Tester to "build" and "tester", the two values this include enum accepts, with
 * Build as 0 and Tester as 1.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "tester")]
        Tester,
    }
}
