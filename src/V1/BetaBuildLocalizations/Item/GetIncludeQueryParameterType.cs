/*
 * Maps the single member Build to the string "build", the only value this include enum allows.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "build")]
        Build,
    }
}
