using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    // Price schedule fields; all three are nullable, so an absent JSON field and a null one both
    // leave the property null.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceV2_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The End Date of the price schedule of the returned in-app purchase. If empty, App Store Connect interprets this as forever. If the Start Date is empty, App Store Connect sets the start date to today's date.</summary>
        public Date? EndDate { get; set; }
        /// <summary>Flag to indicate whether the in-app purchase should be manually priced or follow the current Apple's price tier.</summary>
        public bool? Manual { get; set; }
        /// <summary>The Start Date of the price schedule of the returned in-app purchase. If empty, App Store Connect interprets this as today's date.</summary>
        public Date? StartDate { get; set; }
        public AppPriceV2_attributes()
        {
            // Keeps unmapped attribute fields, such as ones added to the API later, so they are
            // written back unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPriceV2_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static AppPriceV2_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            // A fresh instance with all dates and the flag unset, filled afterwards by the
            // deserializers.
            return new AppPriceV2_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Dates are read as Kiota Date values, which hold a calendar date with no time or
            // zone.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"endDate", n => { EndDate = n.GetDateValue(); } },
                {"manual", n => { Manual = n.GetBoolValue(); } },
                {"startDate", n => { StartDate = n.GetDateValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // With a null EndDate the field is left to the writer's null handling; the property
            // comment reads an empty end date as forever.
            writer.WriteDateValue("endDate", EndDate);
            // A null Manual is left unset, so the server decides, which is not the same as sending
            // false.
            writer.WriteBoolValue("manual", Manual);
            writer.WriteDateValue("startDate", StartDate);
            // Unknown attributes go out last, after the three mapped fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
