using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// List-shaped leaderboard relationship without the obsolete mark. Each entry is a V2 linkage,
    /// with links and paging beside the list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships_leaderboardsV2 : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of objects identifying the raw resources.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data>? Data { get; set; }
        /// <summary>Contains URLs used to fetch resources or self identifying links.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>The general paging information for pagination.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_leaderboardsV2() {
            // Only the extra-data map is created. The list, links and paging stay null until read
            // or assigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2 CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected even though no discriminator is read from it.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The result is always this exact class.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A null collection result leaves Data null rather than empty. Otherwise it becomes a
            // List. Missing "links" or "meta" leave those properties untouched.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Guards the writer before writing anything.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The order is the linkage list, then links, then paging, matching the deserializer
            // keys.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown members come after the three known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
