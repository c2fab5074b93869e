namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions {
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// Filter by attribute buildAudienceType with a maximum of 3000 IDs. Constraint: allowed="INTERNAL_ONLY,APP_STORE_ELIGIBLE"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterBuildsBuildAudienceTypeQueryParameterType
    {
        /// <summary>
        /// The uppercase strings must match the service's allowed values exactly, INTERNAL_ONLY or
        /// APP_STORE_ELIGIBLE. The summary gives a maximum of 3000 values per filter.
        /// </summary>
        [EnumMember(Value = "INTERNAL_ONLY")]
        INTERNAL_ONLY,
        [EnumMember(Value = "APP_STORE_ELIGIBLE")]
        APP_STORE_ELIGIBLE,
    }
}
