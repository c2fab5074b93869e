/*
 * Declares four members, AppCustomProductPageVersion through SearchKeywords, each tied by
 * EnumMember to its camelCase string.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        /// <summary>
        /// The include enumeration in the
        /// AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations namespace has the
        /// same four members in the same order. Because the two are separate types, a value of one
        /// cannot be passed where the other is expected without a cast.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
#pragma warning restore CS1591
}
