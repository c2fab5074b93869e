using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Body of a leaderboard set creation request. It pairs the new set's attributes with links to
    // related resources, and the "type" value tells the service which resource kind is being
    // created.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetCreateRequest_data() {
            // The dictionary starts empty rather than null so the parser has somewhere to put JSON
            // members with no matching key in GetFieldDeserializers, and so Serialize can always
            // pass it on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked. No discriminator is read, so every payload becomes
            // this exact class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly, including case. A renamed key stops
            // that member from being read, and it is stored in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Kiota's JSON writer leaves out members whose value is null, so any property left
            // unset is absent from the body rather than sent as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_type>("type", Type);
            // Extra members are written last and unchanged. A key here that repeats "attributes",
            // "relationships" or "type" would appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
