using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Top-level body for creating a localization. It only wraps the data object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionLocalizationCreateRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public SubscriptionLocalizationCreateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest"/> and sets the default values.
        /// </summary>
        public SubscriptionLocalizationCreateRequest()
        {
            // Never null after construction. It keeps keys other than "data" at the body level.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only checks for null. The same class is always returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Data stays null until it is parsed or assigned.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped here. Other body keys go into AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer, so the body would carry no resource.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data>("data", Data);
            // Extra body keys are written after data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
