#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Top-level body for creating a header image reservation. It wraps the actual resource in
    /// "data".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImageCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new appClipHeaderImageCreateRequest and sets the default values.
        /// </summary>
        public AppClipHeaderImageCreateRequest() {
            // Starts empty. Any entries added here are sent with the request alongside "data".
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always creates this exact type, because the request body has no polymorphic
            // variants.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped. Any other top-level member ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The null check comes first, so an invalid writer fails before the body is started.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data>("data", Data);
            // Extra entries are written after "data", which allows fields the model does not
            // describe to be sent.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
