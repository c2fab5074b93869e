namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    
    #pragma warning disable CS1591

    
    [GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set; }
        /// <summary>
        /// The opaque resource ID that uniquely identifies the resource.
        /// </summary>
        public string? Id
        {
            get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data_type? Type
        {
            get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterLeaderboardSetImageCreateRequest_data_relationships_gameCenterLeaderboardSetLocalization_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
