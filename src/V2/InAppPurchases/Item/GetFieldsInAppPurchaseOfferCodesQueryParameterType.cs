using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodesQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "customerEligibilities")]
        CustomerEligibilities,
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
        [EnumMember(Value = "prices")]
        Prices,
    }
}
