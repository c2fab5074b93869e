#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data of the create request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowCreateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public CiWorkflowCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public CiWorkflowCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public CiWorkflowCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data"/> and sets the default values.
        /// </summary>
        public CiWorkflowCreateRequest_data()
        {
            // AdditionalData starts empty and non-null, so members the model does not name can be
            // added before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiWorkflowCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null is rejected before a plain instance is returned; the node content is not used
            // to pick a subtype.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiWorkflowCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each lambda sets a property of this instance, so the map must come from the object
            // being filled; the keys must match those written in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<CiWorkflowCreateRequest_data_attributes>(CiWorkflowCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<CiWorkflowCreateRequest_data_relationships>(CiWorkflowCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<CiWorkflowCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<CiWorkflowCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<CiWorkflowCreateRequest_data_relationships>("relationships", Relationships);
            // Type is a nullable enum; if it is left null it is not written, and the service
            // receives the request with no resource type.
            writer.WriteEnumValue<CiWorkflowCreateRequest_data_type>("type", Type);
            // Extra data goes after the named members; a key matching "attributes",
            // "relationships" or "type" would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
