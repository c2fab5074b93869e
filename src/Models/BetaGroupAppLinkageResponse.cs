using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response body for a test group's app link: the link data plus document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroupAppLinkageResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app linkage data.</summary>
        public BetaGroupAppLinkageResponse_data Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupAppLinkageResponse"/> and sets the default values.
        /// </summary>
        public BetaGroupAppLinkageResponse() {
            // Kept non-null so that unknown fields such as extra top-level members round-trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// The factory method to use when deserializing using discriminator information
        /// </summary>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroupAppLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a new blank instance; the node only has to be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroupAppLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" and "links" are mapped. Other top-level members fall into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroupAppLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.BetaGroupAppLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null Data or Links is handed to the writer as it stands.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroupAppLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown fields are written after "data" and "links".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
