using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Resource object for one app price: attributes hold the dates and manual flag, relationships
    // point at a price point and a territory, and any JSON field not mapped here is kept in
    // AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceV2 : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attributes property</summary>
        public AppPriceV2_attributes Attributes { get; set; }
        /// <summary>The Id property</summary>
        public string Id { get; set; }
        /// <summary>The Links property</summary>
        public ResourceLinks Links { get; set; }
        /// <summary>The Relationships property</summary>
        public AppPriceV2_relationships Relationships { get; set; }
        /// <summary>The Type property</summary>
        public AppPriceV2_type? Type { get; set; }
        public AppPriceV2()
        {
            // Starts empty rather than null so unknown fields can be added during parsing and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPriceV2"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static AppPriceV2 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            // No subtype is chosen from the node; every parse yields this one class, so any
            // subclass would be lost on read.
            return new AppPriceV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a field whose name is not listed
            // here goes to AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AppPriceV2_attributes>(AppPriceV2_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<AppPriceV2_relationships>(AppPriceV2_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AppPriceV2_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // Nested objects are written under their own keys, so a null Attributes, Links or
            // Relationships leaves that key to the writer's null handling.
            writer.WriteObjectValue<AppPriceV2_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteObjectValue<AppPriceV2_relationships>("relationships", Relationships);
            // Type is nullable, so a model built in code without setting it writes no known enum
            // value for "type".
            writer.WriteEnumValue<AppPriceV2_type>("type", Type);
            // Written last, so unknown fields read earlier come out after the known ones; a key
            // that repeats a known name would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
