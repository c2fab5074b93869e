using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The GameCenterLeaderboard_relationships_groupLeaderboard type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Obsolete("")]
    public class GameCenterLeaderboard_relationships_groupLeaderboard : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboard_relationships_groupLeaderboard_data? Data { get; set; }
        /// <summary>The links property</summary>
        public RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_groupLeaderboard() {
            // The type is marked Obsolete, so any code that uses it, including this client's own
            // references, compiles with a warning. Like the others, only AdditionalData gets a
            // default here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This is the factory handed to the parser. It ignores the node and always creates
            // this class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Besides the related item, this relationship carries "links", parsed as a separate
            // model. No "meta" key is mapped, so a paging member sent with this relationship would
            // land in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null is rejected before writing begins.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The order is data, then links; each is skipped when null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_groupLeaderboard_data>("data", Data);
            // RelationshipLinks serializes itself as a nested object.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Unknown members go last. A key clashing with "data" or "links" would be duplicated.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
