/*
 * Lists the four strings this screenshot-set enum offers for an include option. EnumMember maps
 * each PascalCase member to its camelCase text, so AppScreenshots is sent as "appScreenshots". The
 * integers are implicit and run from 0 to 3 in declaration order.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        [EnumMember(Value = "appScreenshots")]
        AppScreenshots,
    }
}
