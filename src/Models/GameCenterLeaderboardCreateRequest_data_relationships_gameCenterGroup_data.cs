using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Identifier object for the gameCenterGroup link, holding the linked group's id and its type
    // value.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data()
        {
            // Starting with an empty dictionary keeps Serialize free of null checks for
            // AdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws at once; otherwise a plain instance is returned with no subtype
            // choice.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // These keys must match the service's JSON names exactly; a field under any other key
            // is not read into a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Guards against a null writer before any output is produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            { writer.WriteStringValue("id", Id); }
            // Type is nullable and may be null when the JSON lacked "type"; it is passed to the
            // writer unchanged.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup_data_type>("type", Type);
            // Unknown fields are written last, after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
