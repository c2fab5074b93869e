#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes of a domain status record: one entry per domain and the time the whole set was
    /// last refreshed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDomainStatus_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Domain names found embedded in the App Clip
        /// </summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains>? Domains { get; set; }
        /// <summary>
        /// Last date and time that the domain information was updated
        /// </summary>
        public DateTimeOffset? LastUpdatedDate { get; set; }
        /// <summary>
        /// Instantiates a new appClipDomainStatus_attributes and sets the default values.
        /// </summary>
        public AppClipDomainStatus_attributes() {
            // Starts empty so unrecognised members picked up while parsing have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Builds a fresh object every time, since nothing in the payload selects a derived
            // type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing "domains" member leaves Domains null, while an empty JSON array gives an
            // empty list. Callers should treat the two cases differently.
            return new Dictionary<string, Action<IParseNode>> {
                {"domains", n => { Domains = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains>(global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains.CreateFromDiscriminatorValue)?.AsList(); } },
                {"lastUpdatedDate", n => { LastUpdatedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer rejects a null argument up front, before any member has been written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains>("domains", Domains);
            writer.WriteDateTimeOffsetValue("lastUpdatedDate", LastUpdatedDate);
            // Extra members are written after the known ones. A duplicate key would therefore
            // appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
