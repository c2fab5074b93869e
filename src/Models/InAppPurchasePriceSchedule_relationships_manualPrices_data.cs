using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type representing the document
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasePriceSchedule_relationships_manualPrices_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
#nullable enable

        /// <summary>Requested relationship type.  Allowed values: inAppPurchasePrices</summary>
        public InAppPurchasePriceSchedule_relationships_manualPrices_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceSchedule_relationships_manualPrices_data() {
            // Each manual price reference keeps its own store of unknown fields, apart from the
            // enclosing list document.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws before any object is made.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Always this concrete type, since manual price references have no subtypes.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An enum string that is not recognised gives a null Type; it does not throw.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<InAppPurchasePriceSchedule_relationships_manualPrices_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A reference needs both id and type; a null Type is passed to the writer as null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<InAppPurchasePriceSchedule_relationships_manualPrices_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
