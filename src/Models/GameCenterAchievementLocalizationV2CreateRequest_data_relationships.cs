using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementLocalizationV2CreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The version property</summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_relationships() {
            // Creates an empty holder for JSON members not mapped to a property. It is written
            // back after "version".
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fail fast on a null node. Nothing is read from the node, so the instance returned is
            // always new and empty.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "version" is mapped. Any other relationship the server returns lands in
            // AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"version", n => { Version = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The version link is written under "version" with its own nested object. Leaving
            // Version null passes null to the writer for this member.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships_version>("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
