/*
 * Maps its single member, LogText, to the string "logText", the only field it offers.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaCrashLogsQueryParameterType {
        [EnumMember(Value = "logText")]
        LogText,
    }
}
