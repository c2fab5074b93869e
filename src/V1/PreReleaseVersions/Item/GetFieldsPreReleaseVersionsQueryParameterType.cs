/*
 * Defines four members, Version 0 to App 3. Each serializes as its EnumMember Value, which is the
 * member name with its first letter lower-cased.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions.Item {
    using System;
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// the fields to include for returned resources of type preReleaseVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "platform")]
        Platform,
        /// <summary>
        /// Builds is value 2 of this type and is not the same as the Builds member of the include
        /// enum, which is value 0.
        /// </summary>
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "app")]
        App,
    }
}
