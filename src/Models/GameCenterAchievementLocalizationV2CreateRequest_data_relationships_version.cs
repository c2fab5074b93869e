using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version() {
            // Creates an empty holder for unmapped members. It keeps this wrapper around "data"
            // round-trippable.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fail fast on a null node. The returned object does not depend on the node's content.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The wrapper has exactly one typed member, "data". It holds the identifier and type
            // of the linked version.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // "data" comes before the extra members. A null Data is handed to the writer as null
            // rather than being skipped here.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
