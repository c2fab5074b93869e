using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// The relationship between the product and its primary repositories.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProduct_relationships_primaryRepositories : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The list of primary repositories associated with the product.
        /// </summary>
        public List<CiProduct_relationships_primaryRepositories_data>? Data { get; set; }
        /// <summary>
        /// The related resource passed in as a Relationship.
        /// </summary>
        public RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Paging information for navigating through results
        /// </summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories"/> and sets the default values.
        /// </summary>
        public CiProduct_relationships_primaryRepositories()
        {
            // The dictionary is created here so AdditionalData is never null after construction.
            // Data is not created, so it stays null until "data" is parsed or set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; the node is not otherwise read, since this model has no
            // subtypes.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read as a collection and turned into a List with AsList; the
            // null-conditional call keeps Data null, rather than throwing, when the parser returns
            // no collection. Meta holds the paging information that comes with the list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data.CreateFromDiscriminatorValue)?.AsList(); }
                },
                {
                    "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); }
                },
                {
                    "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The list is written as an array under "data", matching the read side. Links and meta
            // follow under their own names.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown fields kept from parsing are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
