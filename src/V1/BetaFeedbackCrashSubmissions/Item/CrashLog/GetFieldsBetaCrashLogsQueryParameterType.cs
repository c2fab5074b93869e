/*
 * Holds the same single LogText member as the BetaCrashLogs enum of this name, but as a distinct
 * type in its own namespace.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaCrashLogsQueryParameterType {
        [EnumMember(Value = "logText")]
        LogText,
    }
}
