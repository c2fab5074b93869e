/*
 * Has the same two members as the crash submission include enum, "build" and "tester", but as a
 * separate type for this namespace.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackScreenshotSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "tester")]
        Tester,
    }
}
