using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Top-level body for creating a group localization; all request content sits under its single
    /// "data" member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionGroupLocalizationCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupLocalizationCreateRequest() {
            // Gives every new request an empty AdditionalData, so Serialize never passes null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A new empty request is returned for any non-null node; its fields are set only
            // afterwards, through GetFieldDeserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the "data" member is mapped; the map is rebuilt on each call.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer unchanged; this model does not check it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data>("data", Data);
            // Any extra top-level members are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
