#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// This is a response for a single app. It carries the app and document links but no included
    /// related resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppWithoutIncludesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Data holds one App rather than a list. It stays null when the response has no "data"
        /// member.
        /// </summary>
        public App Data { get; set; }
        /// <summary>
        /// Links stays null when the response has no "links" member.
        /// </summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new AppWithoutIncludesResponse and sets the default values.
        /// </summary>
        public AppWithoutIncludesResponse() {
            // AdditionalData starts empty so that unknown members are kept and can be written back
            // out on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppWithoutIncludesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppWithoutIncludesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null only, because the concrete type is always
            // AppWithoutIncludesResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppWithoutIncludesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both "data" and "links" are read as nested objects through each type's own factory
            // method.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<App>(App.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<App>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Unknown fields are written after "data" and "links".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
