/*
 * Lists the three field names a caller may pick for game center app versions on an app store
 * version request, and each member's EnumMember Value is the exact text serialized.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
    {
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
