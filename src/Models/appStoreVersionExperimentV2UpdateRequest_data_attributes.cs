#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body attributes for changing an experiment's name, run flag or traffic share. Each
    /// property is nullable, so a caller sets only the fields it means to change and leaves the
    /// rest null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2UpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The name of the experiment.</summary>
        public string? Name { get; set; }
        /// <summary>A Boolean value indicating whether the experiment runs.</summary>
        public bool? Started { get; set; }
        /// <summary>The percentage, between 10 and 90, of shelf impressions for which worldwide App Store visitors see the treatment version of the app. A lower value means fewer visitors will see the treatment version.</summary>
        public int? TrafficProportion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2UpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2UpdateRequest_data_attributes() {
            // AdditionalData starts as an empty dictionary, never null, so unknown JSON members
            // can be stored during parsing and the final write step can run without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2UpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2UpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Kiota calls this factory for every nested object it parses. The node is only checked
            // for null and never read, because this type has no subtypes to choose between.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2UpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh map is built on every call, and each lambda writes into this instance. Keys
            // must match the JSON member names exactly. A member not listed here is kept in
            // AdditionalData rather than dropped.
            return new Dictionary<string, Action<IParseNode>> {
                { "name", n => { Name = n.GetStringValue(); } },
                { "started", n => { Started = n.GetBoolValue(); } },
                { "trafficProportion", n => { TrafficProportion = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writing happens in a fixed order: the known fields first, then AdditionalData. A key
            // in AdditionalData that matches a known field would therefore be written a second
            // time.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("name", Name);
            writer.WriteBoolValue("started", Started);
            // TrafficProportion goes out unchanged. Nothing on this side checks the 10 to 90
            // range, so values such as 5 or 95 are left for the service to reject.
            writer.WriteIntValue("trafficProportion", TrafficProportion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
