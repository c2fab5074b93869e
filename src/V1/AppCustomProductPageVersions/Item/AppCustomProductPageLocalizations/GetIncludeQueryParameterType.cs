/*
 * Four members with camelCase EnumMember strings, running from AppCustomProductPageVersion at
 * integer 0 to SearchKeywords at 3.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        /// <summary>
        /// The strings "appScreenshotSets" and "appPreviewSets" (the next member) also appear as
        /// Values in the localization field enumeration of this namespace, under members with the
        /// same names.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
#pragma warning restore CS1591
}
