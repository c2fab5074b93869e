using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Defines the configuration of age ratings for an app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AgeRatingDeclaration_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Advertising per App Store age ratings</summary>
        public bool? Advertising { get; set; }
        /// <summary>Age assurance per App Store age ratings.</summary>
        public bool? AgeAssurance { get; set; }
        /// <summary>Rating set to 18 but overrideable to 17 or no rating.</summary>
        [Obsolete("")]
        public AgeRatingDeclaration_attributes_ageRatingOverride? AgeRatingOverride { get; set; }
#nullable enable
        /// <summary>Age rating override.</summary>
        public AgeRatingDeclaration_attributes_ageRatingOverrideV2? AgeRatingOverrideV2 { get; set; }
#nullable restore
#nullable enable
        /// <summary>Frequency of alcohol, tobacco, or drug use or references per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_alcoholTobaccoOrDrugUseOrReferences? AlcoholTobaccoOrDrugUseOrReferences { get; set; }
#nullable restore
#nullable enable
        /// <summary>Frequency of contests per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_contests? Contests { get; set; }
#nullable restore
#nullable enable
        /// <summary>URL that provides additional information about age ratings, provided by the developer.</summary>
        public string? DeveloperAgeRatingInfoUrl { get; set; }
#nullable restore
        /// <summary>Gambling as defined by the App Store age ratings.</summary>
        public bool? Gambling { get; set; }
        /// <summary>Frequency of simulated gambling per App Store age ratings. This property is nullable and can be `null` if there are no options available.</summary>
        public AgeRatingDeclaration_attributes_gamblingSimulated? GamblingSimulated { get; set; }
#nullable enable
        /// <summary>Frequency of depictions of guns or other weapons per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_gunsOrOtherWeapons? GunsOrOtherWeapons { get; set; }
#nullable restore
        /// <summary>Health or wellness topics per App Store age ratings.</summary>
        public bool? HealthOrWellnessTopics { get; set; }
#nullable enable
        /// <summary>Horror or fear themes as defined by the App Store age ratings. This property is nullable and can be `null` if there are no options available.</summary>
        public AgeRatingDeclaration_attributes_horrorOrFearThemes? HorrorOrFearThemes { get; set; }
#nullable restore
#nullable enable
        /// <summary>Age band configuration for kids. This property is nullable and can be `null` if not applicable.</summary>
        public KidsAgeBand? KidsAgeBand { get; set; }
#nullable restore
#nullable enable
        /// <summary>Maps ratings to their values in the Korean market</summary>
        public AgeRatingDeclaration_attributes_koreaAgeRatingOverride? KoreaAgeRatingOverride { get; set; }
#nullable restore
        /// <summary>Loot box indicator per App Store age ratings</summary>
        public bool? LootBox { get; set; }
#nullable enable
        /// <summary>Frequency of mature/suggestive themes per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_matureOrSuggestiveThemes? MatureOrSuggestiveThemes { get; set; }
#nullable restore
#nullable enable
        /// <summary>Frequency of medical or treatment information per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_medicalOrTreatmentInformation? MedicalOrTreatmentInformation { get; set; }
#nullable restore
        /// <summary>Messaging and Chat capability per App Store Age Ratings</summary>
        public bool? MessagingAndChat { get; set; }
        /// <summary>Defines whether parental control mechanisms are present for the app. This property is optional and can remain unset if not satisfied.</summary>
        public bool? ParentalControls { get; set; }
#nullable enable
        /// <summary>Frequency of profane or crude humor per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_profanityOrCrudeHumor? ProfanityOrCrudeHumor { get; set; }
#nullable restore
#nullable enable
        /// <summary>Frequency of graphic sexual content and nudity per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_sexualContentGraphicAndNudity? SexualContentGraphicAndNudity { get; set; }
#nullable restore
#nullable enable
        /// <summary>Frequency of sexual content or nudity per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_sexualContentOrNudity? SexualContentOrNudity { get; set; }
#nullable restore
        /// <summary>Unrestricted web access per App Store age ratings</summary>
        public bool? UnrestrictedWebAccess { get; set; }
        /// <summary>User generated content per App Store age ratings.</summary>
        public bool? UserGeneratedContent { get; set; }
#nullable enable
        /// <summary>Frequency of cartoon or fantasy violence per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_violenceCartoonOrFantasy? ViolenceCartoonOrFantasy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Frequency of realistic violence per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_violenceRealistic? ViolenceRealistic { get; set; }
#nullable restore
#nullable enable
        /// <summary>Frequency of realistic prolonged graphic or sadistic content per App Store age ratings.</summary>
        public AgeRatingDeclaration_attributes_violenceRealisticProlongedGraphicOrSadistic? ViolenceRealisticProlongedGraphicOrSadistic { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AgeRatingDeclaration_attributes"/> and sets the default values.
        /// </summary>
        public AgeRatingDeclaration_attributes()
        {
            // AdditionalData starts as an empty dictionary so deserialization can add unknown keys
            // and Serialize can write it back without a null check. Replacing it with null through
            // the setter would leave both paths without that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="AgeRatingDeclaration_attributes"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AgeRatingDeclaration_attributes"/></returns>
        public static AgeRatingDeclaration_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read: this type has no subtypes, so the
            // discriminator cannot select anything else and every call yields a fresh, empty
            // instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // All properties start null here; they are filled in one by one by the deserializers
            // below.
            return new AgeRatingDeclaration_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly, including case, or the value is not
            // mapped to its property and ends up in AdditionalData instead. A new dictionary is
            // built on each call, and each lambda captures this instance, so the map can't be
            // shared across objects. Enum properties read through GetEnumValue, so a wire value
            // with no matching member is not assigned to its property. Both the deprecated
            // ageRatingOverride and ageRatingOverrideV2 are read, so a payload carrying either one
            // round-trips.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"advertising", n => { Advertising = n.GetBoolValue(); } },
                {"ageAssurance", n => { AgeAssurance = n.GetBoolValue(); } },
                {"ageRatingOverride", n => { AgeRatingOverride = n.GetEnumValue<AgeRatingDeclaration_attributes_ageRatingOverride>(); } },
                {"ageRatingOverrideV2", n => { AgeRatingOverrideV2 = n.GetEnumValue<AgeRatingDeclaration_attributes_ageRatingOverrideV2>(); } },
                {"alcoholTobaccoOrDrugUseOrReferences", n => { AlcoholTobaccoOrDrugUseOrReferences = n.GetEnumValue<AgeRatingDeclaration_attributes_alcoholTobaccoOrDrugUseOrReferences>(); } },
                {"contests", n => { Contests = n.GetEnumValue<AgeRatingDeclaration_attributes_contests>(); } },
                {"developerAgeRatingInfoUrl", n => { DeveloperAgeRatingInfoUrl = n.GetStringValue(); } },
                {"gambling", n => { Gambling = n.GetBoolValue(); } },
                {"gamblingSimulated", n => { GamblingSimulated = n.GetEnumValue<AgeRatingDeclaration_attributes_gamblingSimulated>(); } },
                {"gunsOrOtherWeapons", n => { GunsOrOtherWeapons = n.GetEnumValue<AgeRatingDeclaration_attributes_gunsOrOtherWeapons>(); } },
                {"healthOrWellnessTopics", n => { HealthOrWellnessTopics = n.GetBoolValue(); } },
                {"horrorOrFearThemes", n => { HorrorOrFearThemes = n.GetEnumValue<AgeRatingDeclaration_attributes_horrorOrFearThemes>(); } },
                {"kidsAgeBand", n => { KidsAgeBand = n.GetEnumValue<KidsAgeBand>(); } },
                {"koreaAgeRatingOverride", n => { KoreaAgeRatingOverride = n.GetEnumValue<AgeRatingDeclaration_attributes_koreaAgeRatingOverride>(); } },
                {"lootBox", n => { LootBox = n.GetBoolValue(); } },
                {"matureOrSuggestiveThemes", n => { MatureOrSuggestiveThemes = n.GetEnumValue<AgeRatingDeclaration_attributes_matureOrSuggestiveThemes>(); } },
                {"medicalOrTreatmentInformation", n => { MedicalOrTreatmentInformation = n.GetEnumValue<AgeRatingDeclaration_attributes_medicalOrTreatmentInformation>(); } },
                {"messagingAndChat", n => { MessagingAndChat = n.GetBoolValue(); } },
                {"parentalControls", n => { ParentalControls = n.GetBoolValue(); } },
                {"profanityOrCrudeHumor", n => { ProfanityOrCrudeHumor = n.GetEnumValue<AgeRatingDeclaration_attributes_profanityOrCrudeHumor>(); } },
                {"sexualContentGraphicAndNudity", n => { SexualContentGraphicAndNudity = n.GetEnumValue<AgeRatingDeclaration_attributes_sexualContentGraphicAndNudity>(); } },
                {"sexualContentOrNudity", n => { SexualContentOrNudity = n.GetEnumValue<AgeRatingDeclaration_attributes_sexualContentOrNudity>(); } },
                {"unrestrictedWebAccess", n => { UnrestrictedWebAccess = n.GetBoolValue(); } },
                {"userGeneratedContent", n => { UserGeneratedContent = n.GetBoolValue(); } },
                {"violenceCartoonOrFantasy", n => { ViolenceCartoonOrFantasy = n.GetEnumValue<AgeRatingDeclaration_attributes_violenceCartoonOrFantasy>(); } },
                {"violenceRealistic", n => { ViolenceRealistic = n.GetEnumValue<AgeRatingDeclaration_attributes_violenceRealistic>(); } },
                {"violenceRealisticProlongedGraphicOrSadistic", n => { ViolenceRealisticProlongedGraphicOrSadistic = n.GetEnumValue<AgeRatingDeclaration_attributes_violenceRealisticProlongedGraphicOrSadistic>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Every property is written, including the obsolete AgeRatingOverride alongside
            // AgeRatingOverrideV2. A null nullable value is passed straight to the writer, which
            // decides whether the key is omitted. Renaming a JSON key here without changing the
            // matching deserializer key breaks round-tripping.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("advertising", Advertising);
            writer.WriteBoolValue("ageAssurance", AgeAssurance);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_ageRatingOverride>("ageRatingOverride", AgeRatingOverride);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_ageRatingOverrideV2>("ageRatingOverrideV2", AgeRatingOverrideV2);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_alcoholTobaccoOrDrugUseOrReferences>("alcoholTobaccoOrDrugUseOrReferences", AlcoholTobaccoOrDrugUseOrReferences);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_contests>("contests", Contests);
            writer.WriteStringValue("developerAgeRatingInfoUrl", DeveloperAgeRatingInfoUrl);
            writer.WriteBoolValue("gambling", Gambling);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_gamblingSimulated>("gamblingSimulated", GamblingSimulated);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_gunsOrOtherWeapons>("gunsOrOtherWeapons", GunsOrOtherWeapons);
            writer.WriteBoolValue("healthOrWellnessTopics", HealthOrWellnessTopics);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_horrorOrFearThemes>("horrorOrFearThemes", HorrorOrFearThemes);
            writer.WriteEnumValue<KidsAgeBand>("kidsAgeBand", KidsAgeBand);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_koreaAgeRatingOverride>("koreaAgeRatingOverride", KoreaAgeRatingOverride);
            writer.WriteBoolValue("lootBox", LootBox);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_matureOrSuggestiveThemes>("matureOrSuggestiveThemes", MatureOrSuggestiveThemes);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_medicalOrTreatmentInformation>("medicalOrTreatmentInformation", MedicalOrTreatmentInformation);
            writer.WriteBoolValue("messagingAndChat", MessagingAndChat);
            writer.WriteBoolValue("parentalControls", ParentalControls);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_profanityOrCrudeHumor>("profanityOrCrudeHumor", ProfanityOrCrudeHumor);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_sexualContentGraphicAndNudity>("sexualContentGraphicAndNudity", SexualContentGraphicAndNudity);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_sexualContentOrNudity>("sexualContentOrNudity", SexualContentOrNudity);
            writer.WriteBoolValue("unrestrictedWebAccess", UnrestrictedWebAccess);
            writer.WriteBoolValue("userGeneratedContent", UserGeneratedContent);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_violenceCartoonOrFantasy>("violenceCartoonOrFantasy", ViolenceCartoonOrFantasy);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_violenceRealistic>("violenceRealistic", ViolenceRealistic);
            writer.WriteEnumValue<AgeRatingDeclaration_attributes_violenceRealisticProlongedGraphicOrSadistic>("violenceRealisticProlongedGraphicOrSadistic", ViolenceRealisticProlongedGraphicOrSadistic);
            // Unknown fields are written last, after the known ones. A key in AdditionalData that
            // duplicates a known property name would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
