/*
 * Names the offer code fields this parameter can request. These run from the name and customer
 * eligibilities to the code counts, the active flag, and the code and price collections.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2;
using Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail;
using Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodesQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "customerEligibilities")]
        CustomerEligibilities,
        /// <summary>
        /// ProductionCodeCount and SandboxCodeCount are distinct values. A request that wants both
        /// counts must include both members.
        /// </summary>
        [EnumMember(Value = "productionCodeCount")]
        ProductionCodeCount,
        [EnumMember(Value = "sandboxCodeCount")]
        SandboxCodeCount,
        [EnumMember(Value = "active")]
        Active,
        [EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [EnumMember(Value = "customCodes")]
        CustomCodes,
        /// <summary>
        /// Prices is the last of eight members, so its implicit value is 7.
        /// </summary>
        [EnumMember(Value = "prices")]
        Prices,
    }
}
#pragma warning restore CS0618
