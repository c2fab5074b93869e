using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The GameCenterLeaderboard_relationships_localizations type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboard_relationships_localizations : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<GameCenterLeaderboard_relationships_localizations_data>? Data { get; set; }
        /// <summary>The links property</summary>
        public RelationshipLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_localizations() {
            // Only AdditionalData is defaulted. Data, Links and Meta remain null until they are
            // parsed or set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null. This class is always the result.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" is copied into a List through AsList. A missing or null member leaves Data
            // null, while an empty array gives an empty list. "links" and "meta" are each parsed
            // as their own model. Keys must match the JSON names exactly, and anything else goes
            // to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The argument check comes first so that a null writer causes no partial write.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Items are written in list order. A null list is omitted, but an empty one is written
            // as an empty array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_localizations_data>("data", Data);
            // The output order is data, links, meta; a null member is left out.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Paging information is written as a nested object when it is present.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members are written last and can duplicate a known key if one shares its name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
