using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The text of one localization: locale, name and custom app name. All three are optional
    /// strings, and nothing here checks their values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The customAppName property</summary>
        public string? CustomAppName { get; set; }
        /// <summary>The locale property</summary>
        public string? Locale { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupLocalizationCreateRequest_data_attributes() {
            // AdditionalData starts empty rather than null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a fresh instance for any non-null node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The "customAppName" key is camel case and must keep that exact spelling to match the
            // JSON member.
            return new Dictionary<string, Action<IParseNode>> {
                {"customAppName", n => { CustomAppName = n.GetStringValue(); } },
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Strings are passed through unchanged; no trimming or locale validation is done here.
            writer.WriteStringValue("customAppName", CustomAppName);
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("name", Name);
            // Unknown attributes are written after the three known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
