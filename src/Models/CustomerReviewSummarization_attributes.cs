using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Payload of one summarization; every property is nullable so absent JSON fields stay null
    /// instead of taking default values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewSummarization_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The createdDate property</summary>
        public DateTimeOffset? CreatedDate {
            get; set;
        }
        /// <summary>The locale property</summary>
        public string Locale {
            get; set;
        }
        /// <summary>The platform property</summary>
        public global::Apple.AppStoreConnect.Client.Models.Platform? Platform {
            get; set;
        }
        /// <summary>The text property</summary>
        public string Text {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes"/> and sets the default values.
        /// </summary>
        public CustomerReviewSummarization_attributes() {
            // Empty map ready to catch fields outside the schema during deserialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Platform is read as an enum, so the outcome for a value the enum lacks depends on
            // the parse node implementation.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<Platform>(); } },
                {"text", n => { Text = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // CreatedDate is nullable; a missing date is passed to the writer as null, not as a
            // default timestamp.
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteStringValue("locale", Locale);
            writer.WriteEnumValue<Platform>("platform", Platform);
            writer.WriteStringValue("text", Text);
            // Unknown fields are appended after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
