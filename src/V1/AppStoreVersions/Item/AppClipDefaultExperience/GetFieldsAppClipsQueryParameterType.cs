/*
 * Lists four field strings for App Clips, and serialization writes the EnumMember value, so
 * BundleId becomes "bundleId". The implicit numbering runs BundleId 0, App 1,
 * AppClipDefaultExperiences 2 and AppClipAdvancedExperiences 3.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppClipDefaultExperience {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipsQueryParameterType
    {
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
        [EnumMember(Value = "appClipAdvancedExperiences")]
        AppClipAdvancedExperiences,
    }
}
