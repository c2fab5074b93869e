using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Devices.Item
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsDevicesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "udid")]
        Udid,
        [global::System.Runtime.Serialization.EnumMember(Value = "deviceClass")]
        DeviceClass,
        [global::System.Runtime.Serialization.EnumMember(Value = "status")]
        Status,
        [global::System.Runtime.Serialization.EnumMember(Value = "model")]
        Model,
        [global::System.Runtime.Serialization.EnumMember(Value = "addedDate")]
        AddedDate,
    };
    #pragma warning restore CS0618
}
