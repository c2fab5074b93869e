/*
 * Two members, AppCustomProductPage at 0 and AppCustomProductPageLocalizations at 1, are each
 * bound by EnumMember to a camelCase string. A new option would be another member with its own
 * attribute.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPage")]
        AppCustomProductPage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
}
