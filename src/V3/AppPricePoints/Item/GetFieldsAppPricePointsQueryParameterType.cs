/*
 * Kiota-generated enum of five app price point tokens, serialized via their EnumMember strings, at
 * implicit ordinals 0 through 4. It has the same content as the copy under Equalizations but is a
 * distinct type.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V3.AppPricePoints.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPricePointsQueryParameterType
    {
        [EnumMember(Value = "customerPrice")]
        CustomerPrice,
        [EnumMember(Value = "proceeds")]
        Proceeds,
        [EnumMember(Value = "app")]
        App,
        /// <summary>
        /// Ordinal 3. The token equalizations is a single field name here.
        /// </summary>
        [EnumMember(Value = "equalizations")]
        Equalizations,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
#pragma warning restore CS0618
