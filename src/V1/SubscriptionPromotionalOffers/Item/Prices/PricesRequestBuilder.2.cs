using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices {
    /// <summary>
    /// Price point fields for records reached through a promotional offer price.
    /// </summary>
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
    /// <summary>
    /// Relation names of a promotional offer price, matching the include list below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionPromotionalOfferPricesQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [EnumMember(Value = "currency")]
        Currency,
    }
    /// <summary>
    /// Values that may be named in include for promotional offer prices.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
