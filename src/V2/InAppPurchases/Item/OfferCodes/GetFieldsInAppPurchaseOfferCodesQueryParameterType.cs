/*
 * Kiota-generated enum of eight offer-code tokens, serialized through their EnumMember strings,
 * with implicit ordinals from Name at 0 to Prices at 7. CS0618 warnings are silenced only inside
 * this file.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodesQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "customerEligibilities")]
        CustomerEligibilities,
        /// <summary>
        /// The production and sandbox counts are separate tokens, ordinals 2 and 3. Selecting one
        /// does not imply the other.
        /// </summary>
        [EnumMember(Value = "productionCodeCount")]
        ProductionCodeCount,
        [EnumMember(Value = "sandboxCodeCount")]
        SandboxCodeCount,
        [EnumMember(Value = "active")]
        Active,
        /// <summary>
        /// Ordinals 5 to 7 carry the same three tokens that are ordinals 0 to 2 in this namespace's
        /// GetIncludeQueryParameterType, so match them by string, not by number.
        /// </summary>
        [EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [EnumMember(Value = "customCodes")]
        CustomCodes,
        [EnumMember(Value = "prices")]
        Prices,
    }
}
#pragma warning restore CS0618
