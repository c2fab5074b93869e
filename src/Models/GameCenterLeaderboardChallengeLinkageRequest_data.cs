using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The single identifier inside a challenge linkage request, with the same shape as the
    /// activity variant, kept as its own type with its own enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardChallengeLinkageRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The unique resource identifier.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// The relationship type
        /// </summary>
        public GameCenterLeaderboardChallengeLinkageRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardChallengeLinkageRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardChallengeLinkageRequest_data()
        {
            // Starts empty so parsing can always add unmatched fields to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardChallengeLinkageRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardChallengeLinkageRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and not read; no subtypes exist.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardChallengeLinkageRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must stay identical to the wire names "id" and "type"; renaming one moves
            // that field into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardChallengeLinkageRequest_data_type>(); } },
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
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardChallengeLinkageRequest_data_type>("type", Type);
            // Written after id and type; a duplicate key here would emit the field twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
