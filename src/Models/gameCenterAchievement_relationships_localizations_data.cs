using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One entry in the localizations link list: the related resource's id and kind.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievement_relationships_localizations_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string Id {
            get; set;
        }
        /// <summary>The type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement_relationships_localizations_data_type? Type {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement_relationships_localizations_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievement_relationships_localizations_data() {
            // Unknown fields from the payload are kept here so they survive re-serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement_relationships_localizations_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement_relationships_localizations_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Ignores the node's content; there are no subtypes to pick between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement_relationships_localizations_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An unrecognised "type" string is handled by the parse node's enum reader, not by
            // code here.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement_relationships_localizations_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Field order on output is id, type, then any kept unknown fields.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement_relationships_localizations_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
