using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A Game Center matchmaking queue.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueue : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Queue attributes. This is null when the response does not include them, for example when
        /// they are filtered out.
        /// </summary>
        public GameCenterMatchmakingQueue_attributes? Attributes { get; set; }
        /// <summary>The unique identifier for the object.</summary>
        public string? Id { get; set; }
        /// <summary>
        /// Links to this resource. They are null if the payload leaves them out.
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>
        /// Related resources of the queue. Null when absent.
        /// </summary>
        public GameCenterMatchmakingQueue_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public GameCenterMatchmakingQueue_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueue"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueue() {
            // Starts empty so that undeclared fields of the resource survive a read and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node and always builds a GameCenterMatchmakingQueue. No subtype is
            // chosen.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key fills one property. A type string the enum cannot map leaves Type null
            // instead of throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null properties are passed on unchanged, so a partly filled queue can still be
            // serialized.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_relationships>("relationships", Relationships);
            // Type is written from the enum, so only values the enum defines can ever be sent.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue_type>("type", Type);
            // Unknown fields are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
