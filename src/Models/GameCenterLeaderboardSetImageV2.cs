namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    
    #pragma warning disable CS1591

    [GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageV2 : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set; }
        /// <summary>
        /// The resource's attributes.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_attributes? Attributes
        {
            get; set; }
        /// <summary>
        /// The opaque resource ID that uniquely identifies the resource.
        /// </summary>
        public string? Id
        {
            get; set; }
        /// <summary>
        /// Navigational links to related data and included resource types and IDs.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links
        {
            get; set; }
        /// <summary>
        /// Navigational links to related data and included resource types and IDs.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_relationships? Relationships
        {
            get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_type? Type
        {
            get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetImageV2()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<GameCenterLeaderboardSetImageV2_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2_relationships>("relationships", Relationships);
            writer.WriteEnumValue<GameCenterLeaderboardSetImageV2_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
