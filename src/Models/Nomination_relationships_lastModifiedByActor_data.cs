using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifies the last modifying actor by an opaque id and a type. Its shape matches the
    /// creating actor identifier, but it is a separate type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_lastModifiedByActor_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the actor.</summary>
        public string Id { get; set; }
        /// <summary>The resource type (it is always `actors`).</summary>
        public Nomination_relationships_lastModifiedByActor_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor_data"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_lastModifiedByActor_data() {
            // Starts empty so extra keys in the identifier are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Id is stored as a string with no validation, and an unknown type is left to the enum
            // conversion.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Reject a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and type are written in the same order as they are parsed, then the unknown keys.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
