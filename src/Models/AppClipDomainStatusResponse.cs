#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response wrapper for one domain status record, with the document links returned next to it.
    /// It holds whatever the service sends and applies no checks of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDomainStatusResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public AppClipDomainStatus? Data { get; set; }
        /// <summary>
        /// The links property
        /// </summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new appClipDomainStatusResponse and sets the default values.
        /// </summary>
        public AppClipDomainStatusResponse() {
            // Begins empty so any JSON member without a matching property is collected here
            // instead of being dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatusResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance, because this model has no subtypes to choose
            // between by a discriminator.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatusResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly. A member absent from this map is
            // routed to AdditionalData rather than to a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus>(global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null properties are handed to the writer unchanged. Whether they are left out or
            // written as null is decided by the writer.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Written last, so unknown members are echoed back after the known ones. A key equal
            // to "data" or "links" would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
