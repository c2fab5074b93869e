using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes for creating a version. Its only modelled attribute is FallbackUrl.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The fallbackUrl property</summary>
        public string? FallbackUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionCreateRequest_data_attributes() {
            // This starts empty so that other attributes can still be carried through
            // AdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This always creates this same type, and the discriminator is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // FallbackUrl is read as a plain string. No URL format is checked here, so any such
            // check is left to the server.
            return new Dictionary<string, Action<IParseNode>> {
                {"fallbackUrl", n => { FallbackUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null FallbackUrl is passed to the writer as is. Whether the member is omitted or
            // sent as null depends on the writer.
            writer.WriteStringValue("fallbackUrl", FallbackUrl);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
