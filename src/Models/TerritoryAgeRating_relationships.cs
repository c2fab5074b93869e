using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoryAgeRating_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The territory property</summary>
        public TerritoryAgeRating_relationships_territory? Territory { get; set; }
        /// <summary>
        /// Instantiates a new TerritoryAgeRating_relationships and sets the default values.
        /// </summary>
        public TerritoryAgeRating_relationships() {
            // AdditionalData is created empty so unknown relationship keys have somewhere to go
            // and Serialize never gets null from it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype is chosen; the node only has to be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "territory" is mapped; other relationship names are not assigned to typed
            // properties.
            return new Dictionary<string, Action<IParseNode>> {
                {"territory", n => { Territory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory>(global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Territory is passed to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory>("territory", Territory);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
