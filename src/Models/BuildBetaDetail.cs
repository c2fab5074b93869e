using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// One build's beta-detail resource: "id", "type", "attributes", "relationships" and "links".
    /// Members not described here are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaDetail : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public BuildBetaDetail_attributes Attributes { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The links property.</summary>
        public ResourceLinks Links { get; set; }
        /// <summary>The relationships property.</summary>
        public BuildBetaDetail_relationships Relationships { get; set; }
        /// <summary>The type property.</summary>
        public BuildBetaDetail_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildBetaDetail"/> and sets the default values.
        /// </summary>
        public BuildBetaDetail()
        {
            // Starts empty rather than null so unknown members of the resource survive being read
            // and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildBetaDetail"/></returns>
        public static BuildBetaDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; no discriminator is read, so this class is always
            // returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildBetaDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map on every call, keyed by exact JSON member names. Any nested object that is
            // absent stays null, so callers must check Attributes, Links and Relationships before
            // using them.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<BuildBetaDetail_attributes>(BuildBetaDetail_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<BuildBetaDetail_relationships>(BuildBetaDetail_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<BuildBetaDetail_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Properties are written in alphabetical key order, matching the deserializer map; the
            // writer receives null values as they are.
            writer.WriteObjectValue<BuildBetaDetail_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteObjectValue<BuildBetaDetail_relationships>("relationships", Relationships);
            writer.WriteEnumValue<BuildBetaDetail_type>("type", Type);
            // Written last, so unknown members follow the known properties when written back.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
