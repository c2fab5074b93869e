using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource part of a create request. It has no Id, since the request carries none.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Values for the new queue. Null if not set.
        /// </summary>
        public GameCenterMatchmakingQueueCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>
        /// Links to other resources for the new queue. Null if not set.
        /// </summary>
        public GameCenterMatchmakingQueueCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public GameCenterMatchmakingQueueCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueCreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueCreateRequest_data() {
            // Starts empty so that undeclared keys survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected. The node's contents are not examined.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The type string is read into the enum. A value it cannot map gives null rather than
            // an error.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Nothing here requires Attributes, Relationships or Type to be set. A null value is
            // passed to the writer as is.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_relationships>("relationships", Relationships);
            // Type can only hold values the enum defines, so the resource type sent is always one
            // of those.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data_type>("type", Type);
            // Extra keys are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
