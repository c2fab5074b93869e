using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Update payload: the target nomination's id and type, plus optional attribute and
    /// relationship changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public NominationUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
        /// <summary>The relationships property</summary>
        public NominationUpdateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public NominationUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new NominationUpdateRequest_data and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data()
        {
            // Unmapped members of the data object are kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so every node produces this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new NominationUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are matched against JSON member names; members with other names go to
            // AdditionalData.
            return new System.Collections.Generic.Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<NominationUpdateRequest_data_attributes>(NominationUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"relationships", n => { Relationships = n.GetObjectValue<NominationUpdateRequest_data_relationships>(NominationUpdateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<NominationUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<NominationUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<NominationUpdateRequest_data_relationships>("relationships", Relationships);
            // An unset Type is passed as null; no default value is filled in.
            writer.WriteEnumValue<NominationUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
