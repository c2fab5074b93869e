using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Composite type for AppCiProductLinkageResponse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCiProductLinkageResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The type to write back to App Store Connect
        /// Data representing the associated App.
        /// </summary>
        public AppCiProductLinkageResponse_data? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse"/> and sets the default values.
        /// </summary>
        public AppCiProductLinkageResponse()
        {
            // The dictionary starts empty so that unknown top-level fields of the response can be
            // collected during parsing and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check comes first. The node's content is never inspected, so no subtype can
            // ever be chosen here.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Nested objects are built through each type's own CreateFromDiscriminatorValue
            // factory. If "data" or "links" is absent from the JSON, that property keeps its null
            // default.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data and Links are written as nested JSON objects through their own Serialize
            // methods.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra fields go last. A key that duplicates "data" or "links" would produce a
            // repeated JSON name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
