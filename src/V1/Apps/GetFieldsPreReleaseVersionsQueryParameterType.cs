#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// version, platform, builds, app
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "version")]
        Version,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "platform")]
        Platform,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "builds")]
        Builds,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
