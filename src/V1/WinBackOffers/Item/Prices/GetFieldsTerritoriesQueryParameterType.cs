/*
 * Holds one member, Currency, whose serialized string comes from its EnumMember attribute. Its
 * implicit int value, and so the enum's default, is 0.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
