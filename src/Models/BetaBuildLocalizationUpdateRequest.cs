#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Top-level body for updating one beta build localization. It wraps a single resource object
    /// under "data".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationUpdateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A null Data is passed to the writer as is, and the body then carries no resource object.
        /// </summary>
        public BetaBuildLocalizationUpdateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationUpdateRequest() {
            // Starts with an empty map so that unmodelled keys survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is no discriminator to read, so a null node is the only thing rejected.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is modelled. Any other top-level key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Data is written before the additional data, so the known member comes first in the
            // output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
