using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The request body for updating an AppStore image.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImageUpdateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The updated data of the resource or relationship.</summary>
        public SubscriptionImageUpdateRequest_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImageUpdateRequest"/> and sets the default values.
        /// </summary>
        public SubscriptionImageUpdateRequest() {
            // An empty dictionary, not null, so the writer and parser can add to it without
            // checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImageUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Nothing is read from the node; this request body always parses as this one class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped; any other top-level member is kept in AdditionalData and
            // written back on Serialize.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The whole update is nested under "data"; a null Data is handed to the writer
            // unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
