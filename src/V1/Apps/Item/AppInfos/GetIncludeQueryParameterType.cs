using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "ageRatingDeclaration")]
        AgeRatingDeclaration,
        [EnumMember(Value = "appInfoLocalizations")]
        AppInfoLocalizations,
        [EnumMember(Value = "primaryCategory")]
        PrimaryCategory,
        [EnumMember(Value = "primarySubcategoryOne")]
        PrimarySubcategoryOne,
        [EnumMember(Value = "primarySubcategoryTwo")]
        PrimarySubcategoryTwo,
        [EnumMember(Value = "secondaryCategory")]
        SecondaryCategory,
        [EnumMember(Value = "secondarySubcategoryOne")]
        SecondarySubcategoryOne,
        [EnumMember(Value = "secondarySubcategoryTwo")]
        SecondarySubcategoryTwo,
    }
#pragma warning restore CS1591
}
