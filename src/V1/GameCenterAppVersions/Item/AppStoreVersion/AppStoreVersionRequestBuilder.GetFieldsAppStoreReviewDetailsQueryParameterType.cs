/*
 * Lists the ten review detail values for one query parameter of the AppStoreVersion request under
 * a GameCenterAppVersions item, each written as its EnumMember string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreReviewDetailsQueryParameterType
    {
        /// <summary>
        /// The four contact members take values 0 to 3 in declaration order.
        /// </summary>
        [EnumMember(Value = "contactFirstName")]
        ContactFirstName,
        [EnumMember(Value = "contactLastName")]
        ContactLastName,
        [EnumMember(Value = "contactPhone")]
        ContactPhone,
        [EnumMember(Value = "contactEmail")]
        ContactEmail,
        [EnumMember(Value = "demoAccountName")]
        DemoAccountName,
        [EnumMember(Value = "demoAccountPassword")]
        DemoAccountPassword,
        [EnumMember(Value = "demoAccountRequired")]
        DemoAccountRequired,
        [EnumMember(Value = "notes")]
        Notes,
        /// <summary>
        /// AppStoreVersion is 8 here but 0 in the submissions enum of this namespace, so same-named
        /// members of different enums cannot be exchanged by number.
        /// </summary>
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appStoreReviewAttachments")]
        AppStoreReviewAttachments,
    }
}
#pragma warning restore CS0618
