/*
 * Defines two members, Builds 0 and App 1, written out as the lower-case strings of their
 * EnumMember Values.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions.Item {
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// comma-separated list of relationships to include. Example: include=builds
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "builds")]
        Builds,
        /// <summary>
        /// App, value 1, maps to app. Without a Flags attribute, one variable holds a single
        /// member, so several relationships need a collection.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
    }
}
