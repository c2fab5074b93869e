using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType {
        [EnumMember(Value = "name")]
        #pragma warning disable CS1591
        Name,
        #pragma warning restore CS1591
        [EnumMember(Value = "-name")]
        #pragma warning disable CS1591
        Minus_name,
        #pragma warning restore CS1591
        [EnumMember(Value = "platform")]
        #pragma warning disable CS1591
        Platform,
        #pragma warning restore CS1591
        [EnumMember(Value = "-platform")]
        #pragma warning disable CS1591
        Minus_platform,
        #pragma warning restore CS1591
        [EnumMember(Value = "identifier")]
        #pragma warning disable CS1591
        Identifier,
        #pragma warning restore CS1591
        [EnumMember(Value = "-identifier")]
        #pragma warning disable CS1591
        Minus_identifier,
        #pragma warning restore CS1591
        [EnumMember(Value = "seedId")]
        #pragma warning disable CS1591
        SeedId,
        #pragma warning restore CS1591
        [EnumMember(Value = "-seedId")]
        #pragma warning disable CS1591
        Minus_seedId,
        #pragma warning restore CS1591
        [EnumMember(Value = "id")]
        #pragma warning disable CS1591
        Id,
        #pragma warning restore CS1591
        [EnumMember(Value = "-id")]
        #pragma warning disable CS1591
        Minus_id,
        #pragma warning restore CS1591
    }
}
