using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper for the creating actor link. It holds a single data object rather than a list,
    /// because there is only one creating actor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_createdByActor : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The relation between a nomination and another resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_createdByActor() {
            // Starts empty so unknown keys around the link are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped here. Other keys in the link object go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor_data>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Reject a null writer before any output is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is written as a nested object, so its id and type appear under the "data" key.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
