using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Represents the AppClipDefaultExperience OpenAPI schema.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperience : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when "attributes" is absent, as in a bare reference.
        /// </summary>
        public AppClipDefaultExperience_attributes? Attributes { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>
        /// Null when the response has no "links" object.
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>Loosely typed relationship data, on read the known relationship types are populated = https://developer.apple.com/documentation/appstoreconnectapi/relationships</summary>
        public AppClipDefaultExperience_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public AppClipDefaultExperience_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppClipDefaultExperience and sets the default values.
        /// </summary>
        public AppClipDefaultExperience()
        {
            // Non-null so unknown keys can be collected without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipDefaultExperience"/></returns>
        public static AppClipDefaultExperience CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; one concrete type is returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipDefaultExperience();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Five known keys; every other top-level key goes to AdditionalData and is written
            // back out.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AppClipDefaultExperience_attributes>(AppClipDefaultExperience_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<AppClipDefaultExperience_relationships>(AppClipDefaultExperience_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AppClipDefaultExperience_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Each null property is left out, so a partly filled instance writes only the keys
            // that are set.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppClipDefaultExperience_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteObjectValue<AppClipDefaultExperience_relationships>("relationships", Relationships);
            writer.WriteEnumValue<AppClipDefaultExperience_type>("type", Type);
            // Written after the five known keys, so a repeated name appears twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
