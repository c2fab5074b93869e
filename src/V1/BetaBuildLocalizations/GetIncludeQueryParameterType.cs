/*
 * Single member Build, value 0, written as build when serialized via EnumMember.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "build")]
        Build,
    }
}
