using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type representing the resource's attributes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasePrice_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable

        /// <summary>End date of this pricing. A nil end date will roll on indefinitely until changed. Recommended maximum end date of 2177-12-31.</summary>
        public Date? EndDate { get; set; }
#nullable restore
#nullable enable

        /// <summary>Boolean to set if this pricing is manual or not.</summary>
        public bool? Manual { get; set; }
#nullable restore
#nullable enable

        /// <summary>Start date of this pricing. A nil start date is used for base territory pricing and means this territory will be available indefinitely or until a start date is set.</summary>
        public Date? StartDate { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_attributes"/> and sets the default values.
        /// </summary>
        public InAppPurchasePrice_attributes() {
            // Begins empty so attribute fields not listed here can be kept and written back.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected; attributes have a single concrete type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Dates and Manual begin as null, which differs from false or a zero date.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A null EndDate means the price has no end, and a null StartDate is used for base
            // territory prices, so nulls carry meaning.
            return new Dictionary<string, Action<IParseNode>> {
                {"endDate", n => { EndDate = n.GetDateValue(); } },
                {"manual", n => { Manual = n.GetBoolValue(); } },
                {"startDate", n => { StartDate = n.GetDateValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The nullable values are passed on as they are, which keeps null apart from false or
            // a zero date.
            writer.WriteDateValue("endDate", EndDate);
            writer.WriteBoolValue("manual", Manual);
            writer.WriteDateValue("startDate", StartDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
