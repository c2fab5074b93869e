using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAgeRatingDeclarationsQueryParameterType
    {
        [EnumMember(Value = "advertising")]
        Advertising,
        [EnumMember(Value = "alcoholTobaccoOrDrugUseOrReferences")]
        AlcoholTobaccoOrDrugUseOrReferences,
        [EnumMember(Value = "contests")]
        Contests,
        [EnumMember(Value = "gambling")]
        Gambling,
        [EnumMember(Value = "gamblingSimulated")]
        GamblingSimulated,
        [EnumMember(Value = "gunsOrOtherWeapons")]
        GunsOrOtherWeapons,
        [EnumMember(Value = "healthOrWellnessTopics")]
        HealthOrWellnessTopics,
        [EnumMember(Value = "kidsAgeBand")]
        KidsAgeBand,
        [EnumMember(Value = "lootBox")]
        LootBox,
        [EnumMember(Value = "medicalOrTreatmentInformation")]
        MedicalOrTreatmentInformation,
        [EnumMember(Value = "messagingAndChat")]
        MessagingAndChat,
        [EnumMember(Value = "parentalControls")]
        ParentalControls,
        [EnumMember(Value = "profanityOrCrudeHumor")]
        ProfanityOrCrudeHumor,
        [EnumMember(Value = "ageAssurance")]
        AgeAssurance,
        [EnumMember(Value = "sexualContentGraphicAndNudity")]
        SexualContentGraphicAndNudity,
        [EnumMember(Value = "sexualContentOrNudity")]
        SexualContentOrNudity,
        [EnumMember(Value = "horrorOrFearThemes")]
        HorrorOrFearThemes,
        [EnumMember(Value = "matureOrSuggestiveThemes")]
        MatureOrSuggestiveThemes,
        [EnumMember(Value = "unrestrictedWebAccess")]
        UnrestrictedWebAccess,
        [EnumMember(Value = "userGeneratedContent")]
        UserGeneratedContent,
        [EnumMember(Value = "violenceCartoonOrFantasy")]
        ViolenceCartoonOrFantasy,
        [EnumMember(Value = "violenceRealisticProlongedGraphicOrSadistic")]
        ViolenceRealisticProlongedGraphicOrSadistic,
        [EnumMember(Value = "violenceRealistic")]
        ViolenceRealistic,
        [EnumMember(Value = "ageRatingOverride")]
        AgeRatingOverride,
        [EnumMember(Value = "ageRatingOverrideV2")]
        AgeRatingOverrideV2,
        [EnumMember(Value = "koreaAgeRatingOverride")]
        KoreaAgeRatingOverride,
        [EnumMember(Value = "developerAgeRatingInfoUrl")]
        DeveloperAgeRatingInfoUrl,
    }
}
