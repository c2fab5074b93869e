/*
 * Offers one choice, Currency, which serializers honoring EnumMember write as the lowercase text
 * currency.
 */
namespace Apple.AppStoreConnect.Client.V1.Territories {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "currency")]
        Currency,
    }
}
#pragma warning restore CS0618
