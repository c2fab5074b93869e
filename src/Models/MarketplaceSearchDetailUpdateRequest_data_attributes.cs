using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Encapsulates all compact metadata attributes that you can modify.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated by a factory.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarketplaceSearchDetailUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The absolute URL of the content sent to users by alerts and search results.</summary>
        public string? CatalogUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public MarketplaceSearchDetailUpdateRequest_data_attributes() {
            // Keeps unknown attribute members so that they are sent back when this object is
            // serialized again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null only; its contents are not examined.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // CatalogUrl is read as a plain string; the URL is neither parsed nor checked here.
            return new Dictionary<string, Action<IParseNode>> {
                {"catalogUrl", n => { CatalogUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null CatalogUrl is not written, so an update request leaves that field out rather
            // than clearing it explicitly.
            writer.WriteStringValue("catalogUrl", CatalogUrl);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
