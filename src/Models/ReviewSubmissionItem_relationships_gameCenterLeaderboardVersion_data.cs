using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Reference to a game center leaderboard version inside a review submission item's
    /// relationships, carrying only the resource id and its type tag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data() {
            // Starts empty so unknown JSON members read during parsing have a place to go and are
            // written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected before any object is built, so callers never get an instance
            // for missing input.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read here, since this type has no subtypes and every node maps
            // to this one class.
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is returned on each call, and each lambda writes into this
            // instance, so the map is bound to the object it came from.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is written through the enum writer, so the JSON value comes from the enum
            // member rather than from a free string.
            writer.WriteEnumValue<ReviewSubmissionItem_relationships_gameCenterLeaderboardVersion_data_type>("type", Type);
            // Extra members are written last, after the known ones, and are not checked against
            // the names already written.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
