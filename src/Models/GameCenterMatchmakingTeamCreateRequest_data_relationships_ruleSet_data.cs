using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // The linkage data of matchmaking rule set(s) to use for matchmaking.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data()
        {
            // AdditionalData starts empty rather than null so the serializer can always write it
            // and the parser can always add unknown fields to it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is not read at all; this model has no subtypes, so every call returns
            // a plain new instance.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on each call, and each entry closes over this instance,
            // so the map must not be cached and reused for another object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Writes run in a fixed order, with id before type; fields that are null are left out
            // by the JSON writer rather than written as null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data_type>("type", Type);
            // Unknown fields go last, so a key that repeats a known name such as "id" would appear
            // twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
