using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // This class has the same shape as the achievement releases model: a data list plus optional
    // links and paging meta. Any changes to one should be kept in step with the other.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    [Obsolete("")]
    public class GameCenterDetail_relationships_activityReleases : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data property value. Data that represents a resource in the relationship, which includes the type and ID of the related resource.</summary>
        public List<GameCenterDetail_relationships_activityReleases_data> Data { get; set; }
        #nullable restore
        /// <summary>Gets or sets the links property value. An object that contains navigational links for a response resource or relationship. These navigational links are arbitrary and not necessarily permanent. Use them as is without changing them.</summary>
        public RelationshipLinks? Links { get; set; }
        #nullable restore
        /// <summary>Gets or sets the meta property value. Request response paging information.</summary>
        public PagingInformation? Meta { get; set; }
        #nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships_activityReleases()
        {
            // Starting with an empty dictionary means extra keys found during parsing have
            // somewhere to be stored.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is checked for null but never inspected, so the result is always a
            // fresh, empty instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data stays null when the data key is absent or null, and is an empty list for an
            // empty array. Callers must handle both cases before iterating.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null Data is passed straight to the writer. Nothing here turns it into an empty
            // array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
