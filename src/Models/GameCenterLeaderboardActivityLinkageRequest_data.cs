using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardActivityLinkageRequest_data : IAdditionalDataHolder, IParsable 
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
        public GameCenterLeaderboardActivityLinkageRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardActivityLinkageRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardActivityLinkageRequest_data()
        {
            // Starts empty rather than null, so parsing can store unrecognised fields and
            // serializing never needs a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardActivityLinkageRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardActivityLinkageRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node even though the node is not otherwise read; there is one
            // concrete type, so nothing is looked up.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardActivityLinkageRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A type value that is not a member of the enum is left for the parse node to handle
            // and may come back as null; Id is kept as a raw string with no checking.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardActivityLinkageRequest_data_type>(); } },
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
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardActivityLinkageRequest_data_type>("type", Type);
            // Fields held in AdditionalData follow id and type in the output, so a key that
            // repeats a known name would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
