#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Top-level body for creating an accessibility declaration; the payload is wrapped under a
    // single data member.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AccessibilityDeclarationCreateRequest : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Details the required relationships for creating an accessibility declaration.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest"/> and sets the default values.
        /// </summary>
        public AccessibilityDeclarationCreateRequest()
        {
            // Initialised empty so that serializing a freshly built request writes no stray extra
            // members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Nothing is read from the node; the null check only guards against a misuse of the
            // factory.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only data is mapped; any other top-level member read from JSON goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Data is passed as is; when it is null the writer decides whether the data member is
            // written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nested objects are written through their own Serialize, so attributes and
            // relationships appear under data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
