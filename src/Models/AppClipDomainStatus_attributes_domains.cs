#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Validation result for a single domain. ErrorCode is expected to carry detail only when
    /// IsValid is false, but this model does not enforce that.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDomainStatus_attributes_domains : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The domain name to be serviced by the App Clip
        /// </summary>
        public string? Domain { get; set; }
        /// <summary>
        /// If the domain is not valid, error code will provide more detail about the issue
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains_errorCode? ErrorCode { get; set; }
        /// <summary>
        /// Flags whether validation was successful for the domain
        /// </summary>
        public bool? IsValid { get; set; }
        /// <summary>
        /// Last date and time that the domain was validated
        /// </summary>
        public DateTimeOffset? LastUpdatedDate { get; set; }
        /// <summary>
        /// Instantiates a new appClipDomainStatus_attributes_domains and sets the default values.
        /// </summary>
        public AppClipDomainStatus_attributes_domains() {
            // Starts empty so members the model does not describe still survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked and never read, because there is a single
            // concrete type to return.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Every field is nullable, so a domain entry with missing members still parses. An
            // unrecognised errorCode string comes back through the enum reader, typically as null.
            return new Dictionary<string, Action<IParseNode>> {
                {"domain", n => { Domain = n.GetStringValue(); } },
                {"errorCode", n => { ErrorCode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains_errorCode>(); } },
                {"isValid", n => { IsValid = n.GetBoolValue(); } },
                {"lastUpdatedDate", n => { LastUpdatedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws before writing anything, so a null writer cannot leave a half-written object
            // behind.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("domain", Domain);
            // A null ErrorCode is passed straight to the writer, which decides whether the member
            // is emitted.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatus_attributes_domains_errorCode>("errorCode", ErrorCode);
            writer.WriteBoolValue("isValid", IsValid);
            writer.WriteDateTimeOffsetValue("lastUpdatedDate", LastUpdatedDate);
            // Unknown members are kept and written after the declared fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
