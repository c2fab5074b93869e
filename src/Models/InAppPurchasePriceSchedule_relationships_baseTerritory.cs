using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type representing the document
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasePriceSchedule_relationships_baseTerritory : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable

        /// <summary>Type representing the document</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory_data? Data { get; set; }
#nullable restore
#nullable enable

        /// <summary>Reference links for a to-one relationship</summary>
        public RelationshipLinks? Links { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceSchedule_relationships_baseTerritory() {
            // Begins empty so unknown JSON fields read for the base territory relationship can be
            // stored and then written back.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null; the result does not depend on its content.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Always this concrete type; the nested data and links objects are filled in later by
            // the field deserializers.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" holds a single object, not a list, because the relationship is to-one;
            // "links" uses the shared relationship link model.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<RelationshipLinks>(RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Data or Links is passed to the writer as it stands; whether the key is left
            // out is up to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory_data>("data", Data);
            writer.WriteObjectValue<RelationshipLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
