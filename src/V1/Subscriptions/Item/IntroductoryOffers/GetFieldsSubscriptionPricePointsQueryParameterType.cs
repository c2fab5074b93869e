using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
