using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Generated model for the attributes object of a screenshot set create request. It holds only
    // the display type, and any other JSON members go to AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
    #pragma warning restore CS1591
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets a screenshotDisplayType property.</summary>
        public ScreenshotDisplayType? ScreenshotDisplayType { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetCreateRequest_data_attributes() {
            // AdditionalData starts empty rather than null, so unknown members found while parsing
            // can be stored and WriteAdditionalData always gets a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // There are no subtypes to choose between, so the parse node is checked for null and
            // never read.
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly. A member not listed here is not set
            // on ScreenshotDisplayType and ends up in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"screenshotDisplayType", n => { ScreenshotDisplayType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ScreenshotDisplayType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null display type is handed to the writer as null, so whether the member is left
            // out depends on the Kiota JSON writer.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ScreenshotDisplayType>("screenshotDisplayType", ScreenshotDisplayType);
            // Extra members are written last, after the known property, so a round trip keeps
            // fields this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
