using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes of one custom code as read from or sent to the API.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SubscriptionOfferCodeCustomCode_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Indicates whether the custom code is active. `true` if the code is active or can be redeemed by customers.</summary>
        public bool? Active { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The date and time the custom code was created. Expressed in ISO 8601 format.**Example:** 2021-01-01T17:00:00Z</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The custom code associated with a subscription offer code.</summary>
        public string? CustomCode { get; set; }
        /// <summary>The expiration date for the custom code. Expressed in  the `YYYY-MM-DD` format.**Example:** 2021-04-12</summary>
        public global::Microsoft.Kiota.Abstractions.Date? ExpirationDate { get; set; }
        /// <summary>The total number of custom codes you can use.</summary>
        public int? NumberOfCodes { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionOfferCodeCustomCode_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCustomCode_attributes()
        {
            // Collects any attribute members that have no property here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionOfferCodeCustomCode_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only null is rejected; this always returns this concrete class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Dates use two readers: createdDate is a full date-time with offset, while
            // expirationDate is a date only (YYYY-MM-DD), such as 2021-04-12.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"active", n => { Active = n.GetBoolValue(); } },
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"customCode", n => { CustomCode = n.GetStringValue(); } },
                {"expirationDate", n => { ExpirationDate = n.GetDateValue(); } },
                {"numberOfCodes", n => { NumberOfCodes = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("active", Active);
            // Each value is written with the matching writer for its type, so the date-only and
            // date-time formats stay distinct.
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteStringValue("customCode", CustomCode);
            writer.WriteDateValue("expirationDate", ExpirationDate);
            writer.WriteIntValue("numberOfCodes", NumberOfCodes);
            // Extra data is written after all the known members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
