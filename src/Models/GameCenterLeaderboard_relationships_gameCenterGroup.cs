using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The GameCenterLeaderboard_relationships_gameCenterGroup type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboard_relationships_gameCenterGroup : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboard_relationships_gameCenterGroup_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_gameCenterGroup() {
            // The dictionary is created here so that unknown JSON members found while parsing
            // always have somewhere to go. The property has a public setter, so a caller can still
            // replace it or set it to null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but never read. This type has no subtypes to pick between, so
            // every call returns a fresh, empty instance and the parser fills it afterwards.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call. The keys must match the JSON member names exactly.
            // Members not listed here end up in AdditionalData, not in a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writing starts only after this check, so a null writer fails before any output is
            // produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // If Data is null, nothing is written under "data".
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup_data>("data", Data);
            // Extra data is written last, after the known member. A key in AdditionalData that is
            // also named "data" would therefore be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
