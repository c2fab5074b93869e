#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The core data of a CiWorkflow resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflow : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public CiWorkflow_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The links property</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public CiWorkflow_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public CiWorkflow_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflow"/> and sets the default values.
        /// </summary>
        public CiWorkflow()
        {
            // The dictionary is created here so AdditionalData is never null after construction,
            // and the field deserializers and Serialize can use it without a null check; keys not
            // listed in GetFieldDeserializers are kept here when reading.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflow"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiWorkflow CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected before anything else; the node is not otherwise read,
            // because this model has no subtypes and always yields a plain CiWorkflow.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiWorkflow();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call and each lambda writes into this instance,
            // so the map must be taken from the object being filled; the keys are the JSON member
            // names and must match the ones used in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<CiWorkflow_attributes>(CiWorkflow_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<CiWorkflow_relationships>(CiWorkflow_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<CiWorkflow_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<CiWorkflow_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteObjectValue<CiWorkflow_relationships>("relationships", Relationships);
            // Type is a nullable enum; a value not in CiWorkflow_type reads back as null rather
            // than failing.
            writer.WriteEnumValue<CiWorkflow_type>("type", Type);
            // Extra data is written last, after the known members, so unknown keys read earlier
            // are sent back unchanged; a key equal to a known name would appear twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
