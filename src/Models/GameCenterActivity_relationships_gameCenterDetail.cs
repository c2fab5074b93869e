using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper for an activity's single detail link. It holds one linkage object
    /// rather than a list, and it has no links or paging members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource or resources that are related to this resource. In JSON:API, resource linkages appear in a relationship object&apos;s data member.</summary>
        public GameCenterActivity_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_gameCenterDetail() {
            // The dictionary is created here so the parser has somewhere to put unknown JSON
            // members. Serialize can then pass it on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected before anything is built, even though the node is not read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never read, so every call returns a plain new instance of this
            // exact class and no subtype.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call. The lambdas assign into this instance, so a key
            // missing from the JSON leaves its property at its current value.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked first so that nothing is written for a null writer.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data>("data", Data);
            // Extra data is written after the known fields, so unknown members come out last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
