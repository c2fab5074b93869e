using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Marking the whole type Obsolete warns on every use, including the uses in the parent
    // relationships model that still reads and writes it.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    [Obsolete("")]
    public class GameCenterDetail_relationships_achievementReleases : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data property value. Data that represents a resource in the relationship, which includes the type and ID of the related resource.</summary>
        public List<GameCenterDetail_relationships_achievementReleases_data> Data { get; set; }
        #nullable restore
        /// <summary>Gets or sets the links property value. An object that contains navigational links for a response resource or relationship. These navigational links are arbitrary and not necessarily permanent. Use them as is without changing them.</summary>
        public RelationshipLinks? Links { get; set; }
        #nullable restore
        /// <summary>Gets or sets the meta property value. Request response paging information.</summary>
        public PagingInformation? Meta { get; set; }
        #nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships_achievementReleases()
        {
            // AdditionalData is never null after construction, so WriteAdditionalData in Serialize
            // can be called without a guard.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read here, so any payload produces this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // For the data list, the null-conditional AsList means that a missing or null
            // collection leaves Data null even though the property is declared non-nullable. An
            // empty JSON array produces an empty list instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data may be null here if it was never set or was absent from the payload. The writer
            // receives it as is, and this method does not substitute an empty list.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
