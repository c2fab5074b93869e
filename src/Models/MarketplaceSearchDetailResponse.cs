using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing a single resource.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated by a factory.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarketplaceSearchDetailResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetail? Data { get; set; }
        /// <summary>Navigational links to related data and canonical URLs.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailResponse"/> and sets the default values.
        /// </summary>
        public MarketplaceSearchDetailResponse() {
            // Created empty so that a response that carries unknown top-level members keeps them
            // for re-serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is ignored; there is one concrete response shape.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetailResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Nested objects are built through their own factories, so Data and Links stay null
            // when the payload omits them.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetail>(global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetail.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null Data or Links are left to the writer, which is expected to skip them.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceSearchDetail>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown members are written after the known ones, in whatever order the dictionary
            // yields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
