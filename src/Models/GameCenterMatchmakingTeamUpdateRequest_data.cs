using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // The data element of the UpdateRequest
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingTeamUpdateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterMatchmakingTeamUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterMatchmakingTeamUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamUpdateRequest_data()
        {
            // An empty dictionary, never null, so writes and reads need no guard.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; this element is always built as this class.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Maps the three known keys; attributes are parsed through their own factory as a
            // nested object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterMatchmakingTeamUpdateRequest_data_type>(); } },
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
            // Attributes is written first as a nested object; when null it is skipped, leaving
            // only id and type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data_attributes>("attributes", Attributes);
            // Id and Type are separate from Attributes, so a request can name the team with no
            // attribute changes.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterMatchmakingTeamUpdateRequest_data_type>("type", Type);
            // Unknown fields stored on this element go out after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
