using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType {
        [EnumMember(Value = "version")]
        #pragma warning disable CS1591
        Version,
        #pragma warning restore CS1591
        [EnumMember(Value = "platform")]
        #pragma warning disable CS1591
        Platform,
        #pragma warning restore CS1591
        [EnumMember(Value = "builds")]
        #pragma warning disable CS1591
        Builds,
        #pragma warning restore CS1591
        [EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
    }
}
