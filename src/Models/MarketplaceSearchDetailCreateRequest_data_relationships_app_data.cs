using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The type of data in the response.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated by a factory.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarketplaceSearchDetailCreateRequest_data_relationships_app_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public MarketplaceSearchDetailCreateRequest_data_relationships_app_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailCreateRequest_data_relationships_app_data"/> and sets the default values.
        /// </summary>
        public MarketplaceSearchDetailCreateRequest_data_relationships_app_data() {
            // The dictionary starts empty so that unknown JSON properties have somewhere to go
            // during parsing, and WriteAdditionalData never receives null unless a caller replaces
            // it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailCreateRequest_data_relationships_app_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailCreateRequest_data_relationships_app_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked, not read: this type has no subtypes, so every payload
            // yields the same class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailCreateRequest_data_relationships_app_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call, so the lambdas capture this instance; a key missing
            // here sends that property to AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailCreateRequest_data_relationships_app_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A value not in the enum reads back as null, and a null Type is written as nothing
            // rather than as an empty value.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailCreateRequest_data_relationships_app_data_type>("type", Type);
            // Additional data goes last, so a stored key that matches "id" or "type" would be
            // written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
