/*
 * Defines two members, Version 0 and Minus_version 1, each mapped by EnumMember to the string it
 * serializes as.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions {
    using System;
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// Order results list by version (ascending) or -version (descending)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        /// <summary>
        /// Minus_version is written as -version. A minus sign cannot appear in a C# identifier, so
        /// the name spells it out while the Value carries the actual text.
        /// </summary>
        [EnumMember(Value = "-version")]
        Minus_version,
    }
}
