#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One metric group from the usage response, holding its list of data points.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildUsagesV1MetricResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data points.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints> DataPoints { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data"/> and sets the default values.
        /// </summary>
        public BetaBuildUsagesV1MetricResponse_data() {
            // Gives a non-null map for members this model does not define.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected, because there is no subtype to select.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An absent "dataPoints" leaves DataPoints null, which is different from an empty
            // list. Any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"dataPoints", n => { DataPoints = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints>(global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // DataPoints is written before the extra data, and a null list is passed to the writer
            // as is.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints>("dataPoints", DataPoints);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
