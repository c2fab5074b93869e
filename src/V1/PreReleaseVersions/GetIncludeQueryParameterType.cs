/*
 * Defines two members, Builds 0 and App 1, each written out as its lower-case EnumMember string.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions {
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// Comma-separated list of relationships to include. Example: include=builds
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "builds")]
        Builds,
        /// <summary>
        /// App, value 1, serializes to app. The enum has no Flags attribute, so one variable holds
        /// a single member, and several selections need a collection of members.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
    }
}
