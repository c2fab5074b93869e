#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper for a single linked item, kept under the JSON key "data". It has no links or meta,
    /// unlike the list relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetail_relationships_defaultLeaderboardV2 : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterDetail_relationships_defaultLeaderboardV2_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships_defaultLeaderboardV2() {
            // Starts as an empty map. Unknown JSON properties found while parsing are stored here
            // and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2 CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check touches parseNode.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Nothing is read from the node, so this always builds this exact class, never a
            // subclass.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The lambdas assign to this instance, so the map only fills the object it was taken
            // from. A new map is built on every call. Keys must match the JSON property names
            // exactly.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // With the Kiota JSON writer, a null Data is left out rather than written as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data>("data", Data);
            // Written after the declared field so that properties this model does not declare
            // survive a read and write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
