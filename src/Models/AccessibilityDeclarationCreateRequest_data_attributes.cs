#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes for a new declaration. Every flag is a nullable bool, so unset, true and false
    // are three distinct states.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AccessibilityDeclarationCreateRequest_data_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The device family of the accessibility declaration.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DeviceFamily? DeviceFamily { get; set; }
        /// <summary>Whether key features of the app support audio descriptions</summary>
        public bool? SupportsAudioDescriptions { get; set; }
        /// <summary>Whether key features of the app support captions</summary>
        public bool? SupportsCaptions { get; set; }
        /// <summary>Whether key features of the app support a dark interface</summary>
        public bool? SupportsDarkInterface { get; set; }
        /// <summary>Whether key features of the app support differentiation without color</summary>
        public bool? SupportsDifferentiateWithoutColorAlone { get; set; }
        /// <summary>Whether key features of the app support larger text</summary>
        public bool? SupportsLargerText { get; set; }
        /// <summary>Whether key features of the app support reduced motion</summary>
        public bool? SupportsReducedMotion { get; set; }
        /// <summary>Whether key features of the app support sufficient contrast</summary>
        public bool? SupportsSufficientContrast { get; set; }
        /// <summary>Whether key features of the app support voice control</summary>
        public bool? SupportsVoiceControl { get; set; }
        /// <summary>Whether key features of the app support voiceover</summary>
        public bool? SupportsVoiceover { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AccessibilityDeclarationCreateRequest_data_attributes()
        {
            // Only AdditionalData is set; all flags and DeviceFamily start as null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Returns the fixed type after checking the node for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match its member in Serialize; the two lists are kept in the same
            // order.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"deviceFamily", n => { DeviceFamily = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>(); } },
                {"supportsAudioDescriptions", n => { SupportsAudioDescriptions = n.GetBoolValue(); } },
                {"supportsCaptions", n => { SupportsCaptions = n.GetBoolValue(); } },
                {"supportsDarkInterface", n => { SupportsDarkInterface = n.GetBoolValue(); } },
                {"supportsDifferentiateWithoutColorAlone", n => { SupportsDifferentiateWithoutColorAlone = n.GetBoolValue(); } },
                {"supportsLargerText", n => { SupportsLargerText = n.GetBoolValue(); } },
                {"supportsReducedMotion", n => { SupportsReducedMotion = n.GetBoolValue(); } },
                {"supportsSufficientContrast", n => { SupportsSufficientContrast = n.GetBoolValue(); } },
                {"supportsVoiceControl", n => { SupportsVoiceControl = n.GetBoolValue(); } },
                {"supportsVoiceover", n => { SupportsVoiceover = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Flags left null are passed to the writer as null rather than as false.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // DeviceFamily is written first, then the flags in alphabetical order of their JSON
            // names.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>("deviceFamily", DeviceFamily);
            writer.WriteBoolValue("supportsAudioDescriptions", SupportsAudioDescriptions);
            writer.WriteBoolValue("supportsCaptions", SupportsCaptions);
            writer.WriteBoolValue("supportsDarkInterface", SupportsDarkInterface);
            writer.WriteBoolValue("supportsDifferentiateWithoutColorAlone", SupportsDifferentiateWithoutColorAlone);
            writer.WriteBoolValue("supportsLargerText", SupportsLargerText);
            writer.WriteBoolValue("supportsReducedMotion", SupportsReducedMotion);
            writer.WriteBoolValue("supportsSufficientContrast", SupportsSufficientContrast);
            writer.WriteBoolValue("supportsVoiceControl", SupportsVoiceControl);
            writer.WriteBoolValue("supportsVoiceover", SupportsVoiceover);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
