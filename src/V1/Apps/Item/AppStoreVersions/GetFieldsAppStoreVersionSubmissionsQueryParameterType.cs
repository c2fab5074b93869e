/*
 * Holds a single value, AppStoreVersion = 0, serialized as "appStoreVersion"; being zero, it is
 * also what default() gives for this type.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionSubmissionsQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
