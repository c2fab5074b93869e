using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds the id and type pair that identifies the linked detail resource. The id is opaque and
    /// is carried as given, never parsed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardV2_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public GameCenterLeaderboardV2_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2_relationships_gameCenterDetail_data()
        {
            // The dictionary is created empty so that keys the model does not know about can be
            // collected during parsing and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node up front. There is no subtype to choose, so a fresh instance is
            // returned every time.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are looked up by their exact JSON names "id" and "type". If the service renames
            // either one, its value ends up in AdditionalData and the property stays unset.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // Id is declared non-nullable but nothing sets it by default, so it may still be null
            // when it is written.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data_type>("type", Type);
            // Unknown keys are written after id and type, so a key repeated in AdditionalData
            // would appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
