using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Identifier object for the gameCenterDetail link, holding the linked resource's id and its
    // type value.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data()
        {
            // An empty dictionary here lets Serialize hand AdditionalData to the writer with no
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only null is rejected; the node's content is never read, and the result is always
            // this type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys match the JSON names "id" and "type"; renaming one breaks reading that field,
            // and the field then lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any field is written, so no partial output is produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            { writer.WriteStringValue("id", Id); }
            // Type is nullable, so it stays null when the JSON leaves it out; the writer receives
            // that null as it is.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data_type>("type", Type);
            // Extra fields go last, so a repeated key name comes out after the known field of the
            // same name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
