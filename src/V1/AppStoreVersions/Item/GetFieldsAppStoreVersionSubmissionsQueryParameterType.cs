/*
 * Holds the single submission field that can be selected, AppStoreVersion, which as the only
 * member takes the implicit value 0 and is sent as "appStoreVersion".
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionSubmissionsQueryParameterType
    {
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
