namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetGroupByQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        BetaTesters,
    }
}
