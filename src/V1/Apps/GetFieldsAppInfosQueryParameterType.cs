using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsAppInfosQueryParameterType
{
    [EnumMember(Value = "appStoreState")]
    AppStoreState,
    [EnumMember(Value = "state")]
    State,
    [EnumMember(Value = "appStoreAgeRating")]
    AppStoreAgeRating,
    [EnumMember(Value = "australiaAgeRating")]
    AustraliaAgeRating,
    [EnumMember(Value = "brazilAgeRating")]
    BrazilAgeRating,
    [EnumMember(Value = "brazilAgeRatingV2")]
    BrazilAgeRatingV2,
    [EnumMember(Value = "franceAgeRating")]
    FranceAgeRating,
    [EnumMember(Value = "koreaAgeRating")]
    KoreaAgeRating,
    [EnumMember(Value = "kidsAgeBand")]
    KidsAgeBand,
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
    [EnumMember(Value = "territoryAgeRatings")]
    TerritoryAgeRatings,
}
