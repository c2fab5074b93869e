#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A class representing the request to update a background asset resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetUpdateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUpdateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetUpdateRequest"/> and sets the default values.
        /// </summary>
        public BackgroundAssetUpdateRequest() {
            // AdditionalData starts empty so that an update request built in code can be
            // serialized without setting it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is required but not read, as an update request has only one shape.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The update body carries only "data"; other top-level keys are not assigned to a
            // property of this class.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is written even if it is null, and this class does not check what the update
            // body contains.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUpdateRequest_data>("data", Data);
            // Extra keys put into AdditionalData are sent after "data" without any check against
            // known names.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
