/*
 * Enumerates four field strings for App Clip default experience localizations. Serialization emits
 * the EnumMember text, not the member name, so AppClipHeaderImage goes out as
 * "appClipHeaderImage". The members are numbered 0 to 3 in the order listed.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppClipDefaultExperience {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperienceLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "subtitle")]
        Subtitle,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
        [EnumMember(Value = "appClipHeaderImage")]
        AppClipHeaderImage,
    }
}
