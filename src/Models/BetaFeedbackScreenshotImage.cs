using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    
    /// <summary>
    /// Holds one screenshot image asset: its URL, its pixel size and the time after which the asset
    /// stops being valid. Every field is nullable because the payload may leave any of them out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackScreenshotImage : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The The date and time the asset will no longer be valid .</summary>
        public DateTimeOffset? ExpirationDate { get; set; }
        /// <summary>The The height of the image asset.</summary>
        public int? Height { get; set; }
        /// <summary>The The URL to the image asset.</summary>
        public string? Url { get; set; }
        /// <summary>The The width of the asset.</summary>
        public int? Width { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotImage"/> and sets the default values.
        /// </summary>
        public BetaFeedbackScreenshotImage() {
            // Starts AdditionalData empty so that unmodeled JSON properties have somewhere to go
            // and Serialize never receives a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotImage"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotImage CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read. Each node becomes a plain BetaFeedbackScreenshotImage
            // regardless of what it contains.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotImage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Height and width are read as ints and expirationDate as a DateTimeOffset. A key
            // missing from the payload leaves its property null, not zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"expirationDate", n => { ExpirationDate = n.GetDateTimeOffsetValue(); } },
                {"height", n => { Height = n.GetIntValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
                {"width", n => { Width = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes the fields in the same order as the map above, and finishes with any extra
            // data that was kept from the parsed payload.
            writer.WriteDateTimeOffsetValue("expirationDate", ExpirationDate);
            writer.WriteIntValue("height", Height);
            writer.WriteStringValue("url", Url);
            writer.WriteIntValue("width", Width);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
