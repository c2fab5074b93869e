#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item
{
    /// <summary>
    /// bundleId, app, appClipDefaultExperiences, appClipAdvancedExperiences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "bundleId")]
        BundleId,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "appClipAdvancedExperiences")]
        AppClipAdvancedExperiences,
    }
}
#pragma warning restore CS0618
