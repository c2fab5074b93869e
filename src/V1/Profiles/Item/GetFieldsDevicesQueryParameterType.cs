/*
 * Device field members for Profiles.Item; the written text comes from each EnumMember Value, so
 * DeviceClass becomes deviceClass and AddedDate, numbered 6, becomes addedDate.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item {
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
