#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attribute values sent in an update. Only the "whatsNew" text is modelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Release-note text for testers. A null value is handed to the writer as is and is not
        /// turned into an empty string.
        /// </summary>
        public string WhatsNew { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationUpdateRequest_data_attributes() {
            // A non-null empty map is in place from construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected. There is no subtype choice.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Any attribute other than "whatsNew" is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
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
            // The text is written unchanged, with no trimming or length check here.
            writer.WriteStringValue("whatsNew", WhatsNew);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
