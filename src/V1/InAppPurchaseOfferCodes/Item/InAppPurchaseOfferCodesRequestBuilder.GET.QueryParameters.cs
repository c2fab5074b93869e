/*
 * Collects every option a caller can set when reading one in-app purchase offer code. These are
 * field lists for the offer code, its custom codes, its one-time-use codes and its prices, plus
 * the relations to include. The include members match the last three offer-code fields, so each
 * relation can be named in both lists. Each member is bound by EnumMember to its camelCase wire
 * text, and its int value follows declaration order.
 */
using System;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item {
    /// <summary>
    /// Matches, member for member, the custom-code field enum in the CustomCodes namespace, yet it
    /// is a separate type. Values cannot move between the two without a cast or a mapping by name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodeCustomCodesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "customCode")]
        CustomCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "numberOfCodes")]
        NumberOfCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "active")]
        Active,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdByActor")]
        CreatedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "deactivatedByActor")]
        DeactivatedByActor,
    }
    /// <summary>
    /// Holds the same eight members as the one-time-use field enum in the OneTimeUseCodes
    /// namespace, in the same order, so their int values line up too. The two are still distinct
    /// types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodeOneTimeUseCodesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "numberOfCodes")]
        NumberOfCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "active")]
        Active,
        [global::System.Runtime.Serialization.EnumMember(Value = "environment")]
        Environment,
        [global::System.Runtime.Serialization.EnumMember(Value = "values")]
        Values,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdByActor")]
        CreatedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "deactivatedByActor")]
        DeactivatedByActor,
    }
    /// <summary>
    /// Eight members take int values 0 to 7. Only the last three, which are relations, have a
    /// matching member in the include enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerEligibilities")]
        CustomerEligibilities,
        [global::System.Runtime.Serialization.EnumMember(Value = "productionCodeCount")]
        ProductionCodeCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "sandboxCodeCount")]
        SandboxCodeCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "active")]
        Active,
        [global::System.Runtime.Serialization.EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "customCodes")]
        CustomCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "prices")]
        Prices,
    }
    /// <summary>
    /// There are just two price fields. They share their text with the include members of the
    /// Prices namespace, but here they select fields rather than relations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferPricesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
        [global::System.Runtime.Serialization.EnumMember(Value = "pricePoint")]
        PricePoint,
    }
    /// <summary>
    /// The relations are listed in the same order as the last three offer-code field members, so
    /// each include value has a same-named field value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "customCodes")]
        CustomCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "prices")]
        Prices,
    }
}
