/*
 * Maps each of its five members to the camelCase string in its EnumMember attribute. A serializer
 * that honors those attributes writes that string, such as "proceedsYear2", instead of the C#
 * name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionPricePointsQueryParameterType
    {
        [EnumMember(Value = "customerPrice")]
        CustomerPrice,
        [EnumMember(Value = "proceeds")]
        Proceeds,
        [EnumMember(Value = "proceedsYear2")]
        ProceedsYear2,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "equalizations")]
        Equalizations,
    }
}
