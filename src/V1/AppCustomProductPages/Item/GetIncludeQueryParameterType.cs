/*
 * Two members, App at 0 and AppCustomProductPageVersions at 1, are bound by EnumMember to "app"
 * and "appCustomProductPageVersions". The same-named type in the nested
 * AppCustomProductPageVersions namespace has different members.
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
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
#pragma warning restore CS1591
}
