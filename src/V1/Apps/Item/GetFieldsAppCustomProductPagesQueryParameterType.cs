#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item
{
    /// <summary>
    /// name, url, visible, app, appCustomProductPageVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPagesQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "name")]
        Name,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "url")]
        Url,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "visible")]
        Visible,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
}
#pragma warning restore CS0618
