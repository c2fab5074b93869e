using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_supportedTerritories_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_supportedTerritories_data() {
            // The empty dictionary holds fields of a territory entry that this model does not
            // describe.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is refused at once.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // No discriminator, so a plain instance is always returned.
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing "type" leaves the nullable Type null instead of at a default member.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); }},
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data_type>(); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is passed to the writer unchanged.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data_type>("type", Type);
            // Unknown fields go out after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
