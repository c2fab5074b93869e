using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Phone details: a display number, a tel-scheme call URL and a type value the service marks
    /// deprecated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the intent property value. A URL for how to call the phone number. URL uses tel scheme.
        /// </summary>
        public string? Intent { get; set; }
        /// <summary>Gets or sets the number property value. A formatted local phone number.
        /// </summary>
        public string? Number { get; set; }
        /// <summary>Gets or sets the type property value. This phone number is used for multiple different systems, so the type is now considered deprecated.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber()
        {
            // An empty dictionary keeps unknown phone keys.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; otherwise the node is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The type key maps to an enum; text that matches no member leaves Type unset.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"intent", n => { Intent = n.GetStringValue(); } },
                {"number", n => { Number = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Intent and Number are written as given; nothing here checks the tel scheme or the
            // number format.
            writer.WriteStringValue("intent", Intent);
            writer.WriteStringValue("number", Number);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
