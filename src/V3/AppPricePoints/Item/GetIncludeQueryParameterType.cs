/*
 * Kiota-generated enum holding app at ordinal 0 and territory at ordinal 1, serialized from their
 * EnumMember strings.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V3.AppPricePoints.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
#pragma warning restore CS0618
