using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Links from the new experience to its App Clip, header image and localizations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Link to the App Clip the experience belongs to.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_relationships_appClip? AppClip { get; set; }
#pragma warning restore CS1591
        /// <summary>Gets or sets the headerImage property value. The header image associated with this advanced App Clip.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_relationships_headerImage? HeaderImage { get; set; }
        /// <summary>Gets or sets the localizations property value. Localized properties for the advanced App Clip.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_relationships_localizations? Localizations { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_relationships()
        {
            // An empty dictionary keeps relationship keys this model does not name.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed as its own nested object type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appClip", n => { AppClip = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip.CreateFromDiscriminatorValue); } },
                {"headerImage", n => { HeaderImage = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_headerImage>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_headerImage.CreateFromDiscriminatorValue); } },
                {"localizations", n => { Localizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_localizations>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_localizations.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any relationship is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null relationship is left out of the written JSON.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip>("appClip", AppClip);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_headerImage>("headerImage", HeaderImage);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_localizations>("localizations", Localizations);
            // Unknown relationship keys are written after the three known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
