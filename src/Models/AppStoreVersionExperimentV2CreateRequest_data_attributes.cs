namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// Settings sent when an experiment is created: a name, a platform and a traffic share. All
    /// three are nullable, and this class does not check that any of them is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2CreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
#pragma warning disable CS1591
        /// <summary>
        /// The shared Platform enum is used here, so the allowed values are whatever that enum
        /// defines.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Platform? Platform { get; set; }
#pragma warning restore CS1591
        /// <summary>The trafficProportion property</summary>
        public int? TrafficProportion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2CreateRequest_data_attributes()
        {
            // The extras dictionary is always present after construction, so callers can add
            // members to it without a null check.
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // This throws only when the node is null. Otherwise it returns an empty instance,
            // which GetFieldDeserializers then fills in.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // TrafficProportion is read as a nullable int. This class applies no range check, so
            // any value from the service is kept as it is.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "name", n => { Name = n.GetStringValue(); } },
                { "platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
                { "trafficProportion", n => { TrafficProportion = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // trafficProportion is written exactly as set. Neither bounds nor a default are
            // applied before it is sent.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("name", Name);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("platform", Platform);
            writer.WriteIntValue("trafficProportion", TrafficProportion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
