using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Apple.AppStoreConnect.Client.Models
{
    // Attribute block of a one-time-use offer code set. Every field is nullable so that a property
    // absent from the payload stays null instead of reading as false, zero or a default date.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodeOneTimeUseCode_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates whether the set of one-time-use codes is active: true; otherwise false. After the expiration date has passed, the set of codes will be removed from your account.</summary>
        public bool? Active { get; set; }
        /// <summary>The date and time an item was created, in ISO 8601 format.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The operating environment for an app’s promotional offer.</summary>
        public OfferCodeEnvironment? Environment { get; set; }
        /// <summary>The date a set of one-time-use codes expire. To have codes expire the same day, use a future date.</summary>
        public Date? ExpirationDate { get; set; }
        /// <summary>The number of codes in a generated set.</summary>
        public int? NumberOfCodes { get; set; }
        /// <summary>
        /// Instantiates a new InAppPurchaseOfferCodeOneTimeUseCode_attributes and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_attributes()
        {
            // Starts empty so that unknown JSON properties can be collected during parsing and
            // written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCode_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseOfferCodeOneTimeUseCode_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, because this type has no subtypes. The null check only
            // fails fast on a missing parse node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseOfferCodeOneTimeUseCode_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly. Any property not listed here ends
            // up in AdditionalData instead of a typed field.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "active", n => { Active = n.GetBoolValue(); } },
                { "createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                { "environment", n => { Environment = n.GetEnumValue<OfferCodeEnvironment>(); } },
                { "expirationDate", n => { ExpirationDate = n.GetDateValue(); } },
                { "numberOfCodes", n => { NumberOfCodes = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed straight to the writer, which decides whether to omit
            // them.
            writer.WriteBoolValue("active", Active);
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteEnumValue<OfferCodeEnvironment>("environment", Environment);
            writer.WriteDateValue("expirationDate", ExpirationDate);
            writer.WriteIntValue("numberOfCodes", NumberOfCodes);
            // Written last so that unknown properties kept from a parse go out after the known
            // ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
