using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Build Update Request
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUpdateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public BuildUpdateRequest_data_attributes Attributes { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The relationships property</summary>
        public BuildUpdateRequest_data_relationships Relationships { get; set; }
        /// <summary>The type property</summary>
        public BuildUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public BuildUpdateRequest_data() {
            // The dictionary starts empty rather than null so WriteAdditionalData can always be
            // called and unknown JSON members found while parsing have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected up front even though the node is never read here; there is
            // no discriminator, so this type is always the one built.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly; a JSON member with no entry here is
            // not mapped to any property.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // Members are written in this fixed order, with the declared fields first and
            // AdditionalData last.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships>("relationships", Relationships);
            // Type is nullable, so an unset value gives the writer null instead of the enum's
            // first member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_type>("type", Type);
            // Written last, so any extra keys come after the declared members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
