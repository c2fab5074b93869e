using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    /// <summary>
    /// Request payload for creating a leaderboard set image: the attributes describe the file, the
    /// relationships tie it to a localization, and the type tags the resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageV2CreateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterLeaderboardSetImageV2CreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public GameCenterLeaderboardSetImageV2CreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetImageV2CreateRequest_data()
        {
            // Starts empty rather than null so deserialization can record unknown JSON members and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is not read here, because this type has no subtypes to choose
            // between; the check only rejects a null argument early.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on every call, and each lambda writes into this
            // instance, so the map must not be cached or shared across objects.
            return new Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Attributes is passed through as it stands; whether the key is then omitted
            // depends on the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest_data_type>("type", Type);
            // Unknown members go last, after the known keys, so a round trip keeps whatever the
            // model did not recognise.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
