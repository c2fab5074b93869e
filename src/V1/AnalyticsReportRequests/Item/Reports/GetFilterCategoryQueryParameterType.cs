/*
 * Five category strings, APP_USAGE, APP_STORE_ENGAGEMENT, COMMERCE, FRAMEWORK_USAGE and
 * PERFORMANCE, each equal to its member name; values run 0 to 4 as declared, making APP_USAGE the
 * default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterCategoryQueryParameterType
    {
        [EnumMember(Value = "APP_USAGE")]
        APP_USAGE,
        [EnumMember(Value = "APP_STORE_ENGAGEMENT")]
        APP_STORE_ENGAGEMENT,
        [EnumMember(Value = "COMMERCE")]
        COMMERCE,
        [EnumMember(Value = "FRAMEWORK_USAGE")]
        FRAMEWORK_USAGE,
        [EnumMember(Value = "PERFORMANCE")]
        PERFORMANCE,
    }
}
