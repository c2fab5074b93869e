using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAdvancedExperienceCreateRequest_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The basic Advanced Experience attributes.</summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>
        /// The resource identifier.
        /// The app clip resource’s related resource types.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public AppClipAdvancedExperienceCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data()
        {
            // Only AdditionalData is initialised. Attributes, Relationships and Type start out
            // null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked for null, and then a new instance is returned without
            // reading the node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This model has no "id" key, so an "id" in incoming JSON goes to AdditionalData
            // rather than to a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<AppClipAdvancedExperienceCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Attributes is written first, then relationships, then type, matching the order of
            // the deserializer map.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships>("relationships", Relationships);
            // A null Type is handed to the writer just like a set value.
            writer.WriteEnumValue<AppClipAdvancedExperienceCreateRequest_data_type>("type", Type);
            // Unknown fields are appended after the three declared members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
