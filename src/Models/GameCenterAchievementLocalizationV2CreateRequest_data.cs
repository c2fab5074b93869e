using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementLocalizationV2CreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data() {
            // Start with an empty dictionary so that unknown JSON members read from a response
            // have somewhere to go, and so that Serialize never hands a null dictionary to
            // WriteAdditionalData unless a caller replaces it with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fail fast on a null node. The node's content is never read here, so this is the only
            // way the argument affects the result.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // This type has no subtypes to choose from, so every call returns a fresh, empty
            // instance. The parser then fills it through GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON member names exactly, because the parser looks them up
            // by name. Each lambda writes into this instance, so a new dictionary is built on
            // every call. JSON members without a key here end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Members are written in the order listed: attributes, relationships, type, then any
            // extra data. A null property is handed to the writer as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_type>("type", Type);
            // Extra data is written last, into the same JSON object. A key here that repeats a
            // typed member name would produce that member twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
