using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoryAgeRating_relationships_territory : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public TerritoryAgeRating_relationships_territory_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new TerritoryAgeRating_relationships_territory and sets the default values.
        /// </summary>
        public TerritoryAgeRating_relationships_territory() {
            // AdditionalData is created empty at construction, so it is not null afterward.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always builds the base type; the parse node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped; keys such as links inside this relationship are not assigned
            // to typed properties.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data>(global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer as it is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
