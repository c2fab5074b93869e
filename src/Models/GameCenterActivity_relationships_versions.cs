using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// List-shaped relationship to the activity's versions. It carries linkage entries plus links
    /// and paging information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships_versions : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of objects identifying the raw resources.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions_data>? Data { get; set; }
        /// <summary>Contains URLs used to fetch resources or self identifying links.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>The general paging information for pagination.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_versions() {
            // Only AdditionalData is set, so Data, Links and Meta begin null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Refuses a null node up front, although it is otherwise unused.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // There is no discriminator lookup, so this always builds the base class.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A null parsed collection keeps Data null instead of becoming an empty list. A
            // present collection is materialised as a List.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null writer check before the three fields.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes data, then links, then meta, mirroring the deserializer's keys.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown members are appended after the paging block.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
