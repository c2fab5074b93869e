using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource object of a create request. It has no Id, unlike the leaderboard model, because
    /// the new resource is sent without one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardCreateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Additional attributes of this App Store Connect resource.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>
        /// Relationship data.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>
        /// The relationship type
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data()
        {
            // Starts empty, never null, so unknown members survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks the node for null only; nothing is chosen by discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes and Relationships are nested objects built by their own factories; Type
            // is an enum read by name. Keys must match the wire names exactly.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_type>("type", Type);
            // Extra fields come after the known ones, and a key that repeats a known name would
            // appear twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
