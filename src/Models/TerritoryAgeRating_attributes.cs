using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoryAgeRating_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appStoreAgeRating property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreAgeRating? AppStoreAgeRating { get; set; }
        /// <summary>
        /// Instantiates a new TerritoryAgeRating_attributes and sets the default values.
        /// </summary>
        public TerritoryAgeRating_attributes() {
            // AdditionalData is created empty here, so it is never null after construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a new base instance; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "appStoreAgeRating" is mapped, so every other key in the attributes object is
            // not assigned to a typed property.
            return new Dictionary<string, Action<IParseNode>> {
                {"appStoreAgeRating", n => { AppStoreAgeRating = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreAgeRating>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null rating is handed to the writer as it is; no default rating is chosen here.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreAgeRating>("appStoreAgeRating", AppStoreAgeRating);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
