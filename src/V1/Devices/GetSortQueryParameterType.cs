using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Devices
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "-name")]
        Minus_name,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "-platform")]
        Minus_platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "udid")]
        Udid,
        [global::System.Runtime.Serialization.EnumMember(Value = "-udid")]
        Minus_udid,
        [global::System.Runtime.Serialization.EnumMember(Value = "status")]
        Status,
        [global::System.Runtime.Serialization.EnumMember(Value = "-status")]
        Minus_status,
        [global::System.Runtime.Serialization.EnumMember(Value = "id")]
        Id,
        [global::System.Runtime.Serialization.EnumMember(Value = "-id")]
        Minus_id,
    };
    #pragma warning restore CS0618
}
