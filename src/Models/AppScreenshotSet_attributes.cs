using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSet_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The screenshotDisplayType property</summary>
        public ScreenshotDisplayType? ScreenshotDisplayType { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_attributes"/> and sets the default values.
        /// </summary>
        public AppScreenshotSet_attributes() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "screenshotDisplayType", n => { ScreenshotDisplayType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ScreenshotDisplayType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ScreenshotDisplayType>("screenshotDisplayType", ScreenshotDisplayType);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
