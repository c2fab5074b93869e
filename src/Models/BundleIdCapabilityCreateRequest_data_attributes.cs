namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    
    /// <summary>The BundleIdCapabilityCreateRequest_data_attributes type.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdCapabilityCreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The capabilityType property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CapabilityType? CapabilityType { get; set; }
        /// <summary>The settings property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CapabilitySetting> Settings { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdCapabilityCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BundleIdCapabilityCreateRequest_data_attributes() {
            // Starts empty so that extra attribute members can be kept or sent.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdCapabilityCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BundleIdCapabilityCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected here.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BundleIdCapabilityCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>An IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // capabilityType picks the capability. settings carries its options as a list of
            // CapabilitySetting objects.
            return new Dictionary<string, Action<IParseNode>> {
                {"capabilityType", n => { CapabilityType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CapabilityType>(); } },
                {"settings", n => { Settings = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CapabilitySetting>(global::Apple.AppStoreConnect.Client.Models.CapabilitySetting.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CapabilityType>("capabilityType", CapabilityType);
            // Settings are written in list order.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CapabilitySetting>("settings", Settings);
            // Extra attribute members follow the known ones in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
