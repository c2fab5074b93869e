using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Type and id pair naming the related game center detail; the id is not validated.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboard_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A valid identifier for a gameCenterDetail. Example: 76d056fc-1717-4d89-b29d-9574ed17a31d</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public GameCenterLeaderboard_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_gameCenterDetail_data()
        {
            // Initialised so unknown members are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns the same concrete type; there are no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is parsed with an enum specific to game center details.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id is written before type; either may be null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
