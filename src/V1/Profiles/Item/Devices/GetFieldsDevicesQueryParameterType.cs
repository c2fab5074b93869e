/*
 * Device field members for this namespace, matching the Profiles device enum member for member:
 * Name 0 through AddedDate 6, each written as its camelCase Value, udid in lower case.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item.Devices {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsDevicesQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "udid")]
        Udid,
        [EnumMember(Value = "deviceClass")]
        DeviceClass,
        [EnumMember(Value = "status")]
        Status,
        [EnumMember(Value = "model")]
        Model,
        [EnumMember(Value = "addedDate")]
        AddedDate,
    }
}
