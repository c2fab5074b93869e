#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Metrics.BetaTesterUsages
{
    /// <summary>
    /// Metric period value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetPeriodQueryParameterType
    {
        [EnumMember(Value = "P7D")]
        P7D,
        [EnumMember(Value = "P30D")]
        P30D,
        [EnumMember(Value = "P90D")]
        P90D,
        [EnumMember(Value = "P365D")]
        P365D,
    }
}
#pragma warning restore CS0618
