#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetail_relationships_defaultLeaderboardV2_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
        /// <summary>The type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships_defaultLeaderboardV2_data() {
            // Starts as an empty map. Properties other than "id" and "type" land here on parsing
            // and are written back after them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check touches parseNode.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The node's content is never read, so this always returns this exact class.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The lambdas set fields on this instance, so the map only serves the object it came
            // from. Keys are the exact JSON names.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterDetail_relationships_defaultLeaderboardV2_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Id is omitted by the Kiota JSON writer, not written as null.
            writer.WriteStringValue("id", Id);
            // A null Type, including one that failed to parse, is omitted from the output.
            writer.WriteEnumValue<GameCenterDetail_relationships_defaultLeaderboardV2_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
