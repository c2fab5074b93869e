/*
 * Kiota-generated enum of five app price point tokens, serialized from their EnumMember strings,
 * at implicit ordinals CustomerPrice 0 through Territory 4. It repeats the enum of the same name
 * in the parent Item namespace as a separate type.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V3.AppPricePoints.Item.Equalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPricePointsQueryParameterType
    {
        [EnumMember(Value = "customerPrice")]
        CustomerPrice,
        [EnumMember(Value = "proceeds")]
        Proceeds,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "equalizations")]
        Equalizations,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
#pragma warning restore CS0618
