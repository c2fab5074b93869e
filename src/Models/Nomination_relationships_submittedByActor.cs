using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_submittedByActor : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_submittedByActor() {
            // The empty dictionary lets unknown fields on this relationship be kept and written
            // back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected up front.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // The same concrete type is always built; the node is only checked for null.
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unlike the related apps and territories links, this holds a single data object, not
            // a list, and has no meta field.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor_data>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor_data.CreateFromDiscriminatorValue); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is passed on to the writer as it stands.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor_data>("data", Data);
            // Unknown fields are written after "data" so they are not lost on a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
