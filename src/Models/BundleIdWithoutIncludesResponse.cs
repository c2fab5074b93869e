using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing a single resource (without included resources).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdWithoutIncludesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Identifiers
        /// </summary>
        public BundleId Data { get; set; }
#nullable restore
        /// <summary>
        /// Navigational links that include the self-link.
        /// </summary>
        public DocumentLinks? Links { get; set; }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdWithoutIncludesResponse"/> and sets the default values.
        /// </summary>
        public BundleIdWithoutIncludesResponse() {
            // The dictionary is created up front; Data and Links stay null until they are read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdWithoutIncludesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BundleIdWithoutIncludesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A single fixed shape, so no discriminator is needed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BundleIdWithoutIncludesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unlike BundleIdResponse there is no "included" key, so related resources in the body
            // end up in AdditionalData rather than in typed wrappers.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleId>(global::Apple.AppStoreConnect.Client.Models.BundleId.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Only data, links and additional data are written; no included list is ever produced.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleId>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
