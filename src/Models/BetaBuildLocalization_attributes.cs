#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes of a beta build localization as read from the service: a locale identifier and
    /// its "what's new" text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalization_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The locale's identifier.</summary>
        public string Locale { get; set; }
        /// <summary>
        /// Free text tied to Locale. Either field may be null when its key is absent.
        /// </summary>
        public string WhatsNew { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_attributes"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalization_attributes() {
            // Starts with an empty map for unknown attributes.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is unused because there is a single concrete type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both values are read as raw strings. Locale is not validated or normalized.
            return new Dictionary<string, Action<IParseNode>> {
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"whatsNew", n => { WhatsNew = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Locale is written before whatsNew, and then the extra data. A null value goes to the
            // writer unchanged.
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("whatsNew", WhatsNew);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
