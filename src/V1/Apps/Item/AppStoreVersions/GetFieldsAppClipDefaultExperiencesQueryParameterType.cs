/*
 * Defines five selectable values, each tied by EnumMember to the camel-case string used when the
 * value is serialized, while the C# member name differs only in its capital first letter.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperiencesQueryParameterType {
        #pragma warning disable CS1591
        /// <summary>
        /// Declaration order fixes the underlying integers, from Action = 0 through
        /// AppClipAppStoreReviewDetail = 4.
        /// </summary>
        [EnumMember(Value = "action")]
        Action,
        [EnumMember(Value = "appClip")]
        AppClip,
        [EnumMember(Value = "releaseWithAppStoreVersion")]
        ReleaseWithAppStoreVersion,
        [EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        AppClipDefaultExperienceLocalizations,
        [EnumMember(Value = "appClipAppStoreReviewDetail")]
        AppClipAppStoreReviewDetail,
    }
}
