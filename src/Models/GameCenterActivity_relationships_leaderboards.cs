using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// List-shaped relationship for leaderboards, with links and paging. The Obsolete attribute has
    /// an empty message, so any use compiles with a warning that gives no reason. The V2 class has
    /// the same members without that mark.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [Obsolete("")]
    public class GameCenterActivity_relationships_leaderboards : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of objects identifying the raw resources.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data>? Data { get; set; }
        /// <summary>Contains URLs used to fetch resources or self identifying links.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>The general paging information for pagination.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_leaderboards() {
            // Only AdditionalData is initialised. Data, Links and Meta stay null until parsed or
            // set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node, which the factory does not otherwise read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No subtype is chosen, so a plain instance is always returned.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // When the "data" collection comes back null, the null-conditional keeps Data null
            // instead of making an empty list. When present, it is converted to a List. Links and
            // meta parse through their own factories.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked before the three fields are emitted.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written in the order data, links, meta, then any extra members.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members are written last, after paging info.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
