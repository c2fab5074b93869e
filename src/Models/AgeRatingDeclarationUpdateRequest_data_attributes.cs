using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Metadata about your app necessary to calculate ratings across Apple's and the International Age Rating Coalition’s ratings systems.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AgeRatingDeclarationUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates whether your app includes advertising.</summary>
        public bool? Advertising { get; set; }
        /// <summary>Indicates whether your app uses age assurance.</summary>
        public bool? AgeAssurance { get; set; }
        /// <summary>The age rating override for your app.</summary>
        [Obsolete("")]
        public AgeRatingDeclarationUpdateRequest_data_attributes_ageRatingOverride? AgeRatingOverride { get; set; }
#nullable enable
        /// <summary>The age rating override for your app.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_ageRatingOverrideV2? AgeRatingOverrideV2 { get; set; }
#nullable restore
#nullable enable
        /// <summary>A descriptor highlighting your app's content that contains references to alcohol, tobacco, or drugs.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_alcoholTobaccoOrDrugUseOrReferences? AlcoholTobaccoOrDrugUseOrReferences { get; set; }
#nullable restore
#nullable enable
        /// <summary>A descriptor highlighting your app's content that contains references to competitions.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_contests? Contests { get; set; }
#nullable restore
#nullable enable
        /// <summary>A URL to the developer's age rating information.</summary>
        public string? DeveloperAgeRatingInfoUrl { get; set; }
#nullable restore
        /// <summary>app's content that contains legalized real-money gambling. </summary>
        public bool? Gambling { get; set; }
#nullable enable
        /// <summary>A descriptor highlighting your app's content that contains simulated gambling.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_gamblingSimulated? GamblingSimulated { get; set; }
#nullable restore
#nullable enable
        /// <summary>A descriptor highlighting your app's content that contains gun or weapon use.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_gunsOrOtherWeapons? GunsOrOtherWeapons { get; set; }
#nullable restore
        /// <summary>Indicates whether your app displays content about health or wellness topics.</summary>
        public bool? HealthOrWellnessTopics { get; set; }
#nullable enable
        /// <summary>A descriptor highlighting your app's content that contains horror or fear themes.
        /// </summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_horrorOrFearThemes? HorrorOrFearThemes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The kids age band for your app.</summary>
        public KidsAgeBand? KidsAgeBand { get; set; }
#nullable restore
#nullable enable
        /// <summary>The age rating override for Korea.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_koreaAgeRatingOverride? KoreaAgeRatingOverride { get; set; }
#nullable restore
        /// <summary>app's content that contains referenced loot boxes.</summary>
        public bool? LootBox { get; set; }
#nullable enable
        /// <summary>A mature or suggestive themes descriptor to highlight that your app’s content contains mature and suggestive themes.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_matureOrSuggestiveThemes? MatureOrSuggestiveThemes { get; set; }
#nullable restore
#nullable enable
        /// <summary>A medical or treatment information descriptor to highlight whether your app’s content that contains references.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_medicalOrTreatmentInformation? MedicalOrTreatmentInformation { get; set; }
#nullable restore
        /// <summary>Indicates whether your app includes user messaging or chat features.</summary>
        public bool? MessagingAndChat { get; set; }
        /// <summary>Indicates whether your app includes parental controls.</summary>
        public bool? ParentalControls { get; set; }
#nullable enable
        /// <summary>A profanity or crude humor descriptor to highlight that your app’s content contains profanity or crude humor.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_profanityOrCrudeHumor? ProfanityOrCrudeHumor { get; set; }
#nullable restore
#nullable enable
        /// <summary>Select the option that best describes the frequency that graphic sexual content and nudity occurs in your app.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_sexualContentGraphicAndNudity? SexualContentGraphicAndNudity { get; set; }
#nullable restore
#nullable enable
        /// <summary>Select the option that best describes the frequency that any sexual content or nudity occurs in your app.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_sexualContentOrNudity? SexualContentOrNudity { get; set; }
#nullable restore
        /// <summary>Indicates whether your app displays unrestricted web content that lets users access web content not filtered or limited by the app.</summary>
        public bool? UnrestrictedWebAccess { get; set; }
        /// <summary>Indicates whether your app includes user-generated content.</summary>
        public bool? UserGeneratedContent { get; set; }
#nullable enable
        /// <summary>Select the option that best describes the frequency of instances that your app’s content that contains cartoon or fantasy violence.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_violenceCartoonOrFantasy? ViolenceCartoonOrFantasy { get; set; }
#nullable restore
#nullable enable
        /// <summary>Select the option that best describes the frequency of instances that your app’s content that contains realistic violence.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_violenceRealistic? ViolenceRealistic { get; set; }
#nullable restore
#nullable enable
        /// <summary>Select the option that best describes the frequency that prolonged graphic or sadistic realistic violence occurs in your app.</summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes_violenceRealisticProlongedGraphicOrSadistic? ViolenceRealisticProlongedGraphicOrSadistic { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AgeRatingDeclarationUpdateRequest_data_attributes()
        {
            // AdditionalData starts as an empty dictionary instead of null, so Serialize can pass
            // it to WriteAdditionalData without a null check. Code that replaces it through the
            // public setter should supply a dictionary, because a null one reaches the writer
            // unchecked.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null and not otherwise read. This model has no
            // subtypes to choose between, so every call returns a plain instance, and the fields
            // are filled in afterwards through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, so callers may add or remove entries without
            // affecting later calls or other instances. Keys must match the JSON property names
            // exactly, including case, because the parser looks up incoming property names in this
            // map. A property whose name has no entry here is not assigned to any typed member; it
            // is left to the parser to place in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "advertising", n => { Advertising = n.GetBoolValue(); } },
                { "ageAssurance", n => { AgeAssurance = n.GetBoolValue(); } },
                { "ageRatingOverride", n => { AgeRatingOverride = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_ageRatingOverride>(); } },
                { "ageRatingOverrideV2", n => { AgeRatingOverrideV2 = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_ageRatingOverrideV2>(); } },
                { "alcoholTobaccoOrDrugUseOrReferences", n => { AlcoholTobaccoOrDrugUseOrReferences = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_alcoholTobaccoOrDrugUseOrReferences>(); } },
                { "contests", n => { Contests = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_contests>(); } },
                { "developerAgeRatingInfoUrl", n => { DeveloperAgeRatingInfoUrl = n.GetStringValue(); } },
                { "gambling", n => { Gambling = n.GetBoolValue(); } },
                { "gamblingSimulated", n => { GamblingSimulated = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_gamblingSimulated>(); } },
                { "gunsOrOtherWeapons", n => { GunsOrOtherWeapons = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_gunsOrOtherWeapons>(); } },
                { "healthOrWellnessTopics", n => { HealthOrWellnessTopics = n.GetBoolValue(); } },
                { "horrorOrFearThemes", n => { HorrorOrFearThemes = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_horrorOrFearThemes>(); } },
                { "kidsAgeBand", n => { KidsAgeBand = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.KidsAgeBand>(); } },
                { "koreaAgeRatingOverride", n => { KoreaAgeRatingOverride = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_koreaAgeRatingOverride>(); } },
                { "lootBox", n => { LootBox = n.GetBoolValue(); } },
                { "matureOrSuggestiveThemes", n => { MatureOrSuggestiveThemes = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_matureOrSuggestiveThemes>(); } },
                { "medicalOrTreatmentInformation", n => { MedicalOrTreatmentInformation = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_medicalOrTreatmentInformation>(); } },
                { "messagingAndChat", n => { MessagingAndChat = n.GetBoolValue(); } },
                { "parentalControls", n => { ParentalControls = n.GetBoolValue(); } },
                { "profanityOrCrudeHumor", n => { ProfanityOrCrudeHumor = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_profanityOrCrudeHumor>(); } },
                { "sexualContentGraphicAndNudity", n => { SexualContentGraphicAndNudity = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_sexualContentGraphicAndNudity>(); } },
                { "sexualContentOrNudity", n => { SexualContentOrNudity = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_sexualContentOrNudity>(); } },
                { "unrestrictedWebAccess", n => { UnrestrictedWebAccess = n.GetBoolValue(); } },
                { "userGeneratedContent", n => { UserGeneratedContent = n.GetBoolValue(); } },
                { "violenceCartoonOrFantasy", n => { ViolenceCartoonOrFantasy = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_violenceCartoonOrFantasy>(); } },
                { "violenceRealistic", n => { ViolenceRealistic = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_violenceRealistic>(); } },
                { "violenceRealisticProlongedGraphicOrSadistic", n => { ViolenceRealisticProlongedGraphicOrSadistic = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_violenceRealisticProlongedGraphicOrSadistic>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check comes first so that a missing writer fails with ArgumentNullException
            // before any field is written. A partially written object is therefore never left in
            // the output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every nullable property is passed through even when it has no value. Whether a null
            // becomes an omitted property or an explicit JSON null is decided by the writer, not
            // here. For an update request that difference decides whether an answer is cleared or
            // left unchanged on the service side, so changing writers can change request
            // behaviour.
            writer.WriteBoolValue("advertising", Advertising);
            writer.WriteBoolValue("ageAssurance", AgeAssurance);
            // AgeRatingOverride is marked obsolete but is still written alongside
            // AgeRatingOverrideV2, so a request can carry both. Nothing here reconciles them, so a
            // caller that sets only the V2 value should leave the old one null. Otherwise the
            // request holds two override answers.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_ageRatingOverride>("ageRatingOverride", AgeRatingOverride);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_ageRatingOverrideV2>("ageRatingOverrideV2", AgeRatingOverrideV2);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_alcoholTobaccoOrDrugUseOrReferences>("alcoholTobaccoOrDrugUseOrReferences", AlcoholTobaccoOrDrugUseOrReferences);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_contests>("contests", Contests);
            // DeveloperAgeRatingInfoUrl is sent as a plain string. It is not checked here for URL
            // format or for being empty, so an empty string is sent as an empty value rather than
            // skipped.
            writer.WriteStringValue("developerAgeRatingInfoUrl", DeveloperAgeRatingInfoUrl);
            writer.WriteBoolValue("gambling", Gambling);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_gamblingSimulated>("gamblingSimulated", GamblingSimulated);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_gunsOrOtherWeapons>("gunsOrOtherWeapons", GunsOrOtherWeapons);
            writer.WriteBoolValue("healthOrWellnessTopics", HealthOrWellnessTopics);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_horrorOrFearThemes>("horrorOrFearThemes", HorrorOrFearThemes);
            // KidsAgeBand uses a shared enum type instead of one specific to this request.
            // Changing that enum therefore also changes how this field is read and written.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.KidsAgeBand>("kidsAgeBand", KidsAgeBand);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_koreaAgeRatingOverride>("koreaAgeRatingOverride", KoreaAgeRatingOverride);
            writer.WriteBoolValue("lootBox", LootBox);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_matureOrSuggestiveThemes>("matureOrSuggestiveThemes", MatureOrSuggestiveThemes);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_medicalOrTreatmentInformation>("medicalOrTreatmentInformation", MedicalOrTreatmentInformation);
            writer.WriteBoolValue("messagingAndChat", MessagingAndChat);
            writer.WriteBoolValue("parentalControls", ParentalControls);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_profanityOrCrudeHumor>("profanityOrCrudeHumor", ProfanityOrCrudeHumor);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_sexualContentGraphicAndNudity>("sexualContentGraphicAndNudity", SexualContentGraphicAndNudity);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_sexualContentOrNudity>("sexualContentOrNudity", SexualContentOrNudity);
            writer.WriteBoolValue("unrestrictedWebAccess", UnrestrictedWebAccess);
            writer.WriteBoolValue("userGeneratedContent", UserGeneratedContent);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_violenceCartoonOrFantasy>("violenceCartoonOrFantasy", ViolenceCartoonOrFantasy);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_violenceRealistic>("violenceRealistic", ViolenceRealistic);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest_data_attributes_violenceRealisticProlongedGraphicOrSadistic>("violenceRealisticProlongedGraphicOrSadistic", ViolenceRealisticProlongedGraphicOrSadistic);
            // Written after every named field, so AdditionalData entries that reuse a known key
            // such as "gambling" produce a second property with that name in the JSON object
            // rather than replacing the first. Keys in AdditionalData are written as given, so
            // they should not overlap the names listed above.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
