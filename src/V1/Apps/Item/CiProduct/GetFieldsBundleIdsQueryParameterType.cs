/*
 * Lists the bundle identifier attributes and related resources a fields query parameter may
 * request, each sent as its EnumMember text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CiProduct
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsBundleIdsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "identifier")]
        Identifier,
        [EnumMember(Value = "seedId")]
        SeedId,
        [EnumMember(Value = "profiles")]
        Profiles,
        [EnumMember(Value = "bundleIdCapabilities")]
        BundleIdCapabilities,
        /// <summary>
        /// App, the last member, has underlying value 6, counting Name as 0.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
    }
}
