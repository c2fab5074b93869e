/*
 * Two field strings for App Clip review details, serialized through EnumMember as "invocationUrls"
 * and "appClipDefaultExperience". With no explicit numbers, InvocationUrls is 0 and
 * AppClipDefaultExperience is 1.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppClipDefaultExperience {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipAppStoreReviewDetailsQueryParameterType
    {
        [EnumMember(Value = "invocationUrls")]
        InvocationUrls,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
    }
}
