namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages
{

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetPeriodQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "P7D")]
        P7D,
        [System.Runtime.Serialization.EnumMember(Value = "P30D")]
        P30D,
        [System.Runtime.Serialization.EnumMember(Value = "P90D")]
        P90D,
        [System.Runtime.Serialization.EnumMember(Value = "P365D")]
        P365D,
    }
}
