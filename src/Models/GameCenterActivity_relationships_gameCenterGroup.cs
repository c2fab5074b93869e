using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper for the group link. Like the detail link, it carries a single linkage
    /// object and no links or paging data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships_gameCenterGroup : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource or resources that are related to this resource. In JSON:API, resource linkages appear in a relationship object&apos;s data member.</summary>
        public GameCenterActivity_relationships_gameCenterGroup_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_gameCenterGroup() {
            // Created eagerly so parsed unknown members can be stored and later written back
            // unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws, even though this factory never reads from it.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // There is no discriminator lookup, so the result is always this class.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The map is rebuilt per call. Only "data" is recognised, and it is filled through the
            // group linkage factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer before any output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup_data>("data", Data);
            // Unknown members follow the "data" field in the written object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
