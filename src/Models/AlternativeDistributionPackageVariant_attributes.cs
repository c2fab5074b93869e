#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The alternative distribution package variant attributes.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageVariant_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The alternativeDistributionKeyBlob property.</summary>
        public string? AlternativeDistributionKeyBlob { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The fileChecksum property.</summary>
        public string? FileChecksum { get; set; }
        /// <summary>The url property.</summary>
        public string? Url { get; set; }
        /// <summary>The urlExpirationDate property.</summary>
        public DateTimeOffset? UrlExpirationDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_attributes"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackageVariant_attributes() {
            // Ensures unrecognised attribute fields are kept rather than dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws; otherwise a blank instance is returned for the field
            // deserializers to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Every attribute is optional; the expiration date is parsed as a DateTimeOffset, so
            // its offset is kept along with the time.
            return new Dictionary<string, Action<IParseNode>> {
                {"alternativeDistributionKeyBlob", n => { AlternativeDistributionKeyBlob = n.GetStringValue(); } },
                {"fileChecksum", n => { FileChecksum = n.GetStringValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
                {"urlExpirationDate", n => { UrlExpirationDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written under the same camel-case keys they were read from, so names must
            // stay in step with the deserializer map.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("alternativeDistributionKeyBlob", AlternativeDistributionKeyBlob);
            writer.WriteStringValue("fileChecksum", FileChecksum);
            writer.WriteStringValue("url", Url);
            writer.WriteDateTimeOffsetValue("urlExpirationDate", UrlExpirationDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
