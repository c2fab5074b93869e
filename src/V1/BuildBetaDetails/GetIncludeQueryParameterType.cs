#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails
{
    /// <summary>
    /// Comma-separated list of relationships to include. If not requested, no data will be returned for that relationship type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "build")]
        Build,
    }
}
#pragma warning restore CS0618
