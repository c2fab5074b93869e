/*
 * Kiota-generated enum of four price-point tokens, serialized from their EnumMember strings, with
 * implicit ordinals CustomerPrice 0 through Equalizations 3. CS0618 warnings are suppressed only
 * between this line and the restore.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PricePoints {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePricePointsQueryParameterType
    {
        [EnumMember(Value = "customerPrice")]
        CustomerPrice,
        [EnumMember(Value = "proceeds")]
        Proceeds,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "equalizations")]
        Equalizations,
    }
}
#pragma warning restore CS0618
