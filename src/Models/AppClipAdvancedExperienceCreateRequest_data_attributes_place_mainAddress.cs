using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Main address of the place, given either as one full text line or as structured fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the fullAddress property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public string? FullAddress { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Structured alternative to FullAddress; both may be set, since nothing here enforces only
        /// one.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress? StructuredAddress { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress()
        {
            // An empty dictionary stores unknown address keys.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; otherwise the node is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // fullAddress is read as plain text and structuredAddress as a nested object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"fullAddress", n => { FullAddress = n.GetStringValue(); } },
                {"structuredAddress", n => { StructuredAddress = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress.CreateFromDiscriminatorValue); } },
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
            writer.WriteStringValue("fullAddress", FullAddress);
            // A null structured address is left out rather than written as an empty object.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress>("structuredAddress", StructuredAddress);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
