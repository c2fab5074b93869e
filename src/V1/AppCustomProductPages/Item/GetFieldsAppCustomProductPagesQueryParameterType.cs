/*
 * Five members, from Name at 0 to AppCustomProductPageVersions at 4, map identifiers to camelCase
 * strings through EnumMember.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPagesQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "url")]
        Url,
        [global::System.Runtime.Serialization.EnumMember(Value = "visible")]
        Visible,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        /// <summary>
        /// The last member is written as "appCustomProductPageVersions". The same five members are
        /// declared under this type name in the nested AppCustomProductPageVersions namespace, and
        /// each copy is edited separately.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
}
