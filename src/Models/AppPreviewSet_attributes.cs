using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSet_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The previewType property</summary>
        public PreviewType? PreviewType { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppPreviewSet_attributes"/> and sets the default values.
        /// </summary>
        public AppPreviewSet_attributes() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPreviewSet_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreviewSet_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreviewSet_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "previewType", n => { PreviewType = n.GetEnumValue<PreviewType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<PreviewType>("previewType", PreviewType);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
