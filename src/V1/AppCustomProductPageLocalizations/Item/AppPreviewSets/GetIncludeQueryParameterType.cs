/*
 * Maps four C# members to the camelCase strings given in their EnumMember attributes. A serializer
 * that reads that attribute sends the string, not the member name. The members are numbered 0 to 3
 * in declaration order.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// Number 0, so a default-initialized value of this enum reads as
        /// AppStoreVersionLocalization, not as "nothing selected".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        /// <summary>
        /// Number 1. Its Value differs from the member name only in its lowercase first letter.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        /// <summary>
        /// Number 2. A typo in this long string still compiles, because nothing checks the
        /// attribute text.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// This is the last member, number 3. Appending after it keeps existing numbers stable.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviews")]
        AppPreviews,
    }
#pragma warning restore CS1591
}
