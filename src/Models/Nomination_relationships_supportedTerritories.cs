using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_supportedTerritories : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<Nomination_relationships_supportedTerritories_data> Data { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_supportedTerritories() {
            // The dictionary is created here so the parser can put unknown fields in it and
            // Serialize can always pass it on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected before anything is built.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // Always the same concrete type, since this shape has no discriminator.
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data is a list with paging meta, the same shape as the related apps link; a JSON
            // field not named here goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data.CreateFromDiscriminatorValue)?.AsList(); }},
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null list is handed to the writer as is.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra fields are written last so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
