/*
 * Defines four members whose EnumMember strings are upper-case and identical to their C# names.
 * For example, PROCESSING is value 0 and is written as PROCESSING.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions {
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// Filter by attribute processingState with a maximum of 3000 IDs. Constraint: allowed="PROCESSING,FAILED,INVALID,VALID"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterBuildsProcessingStateQueryParameterType
    {
        [EnumMember(Value = "PROCESSING")]
        PROCESSING,
        [EnumMember(Value = "FAILED")]
        FAILED,
        [EnumMember(Value = "INVALID")]
        INVALID,
        /// <summary>
        /// VALID is value 3. Names and strings match exactly, but the output comes from the Value,
        /// so a renamed member still writes the same text as long as its Value stays.
        /// </summary>
        [EnumMember(Value = "VALID")]
        VALID,
    }
}
