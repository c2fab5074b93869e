using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ProfileCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The BundleId property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_bundleId BundleId { get; set; }
        /// <summary>The Certificates property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_certificates Certificates { get; set; }
        /// <summary>The Devices property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_devices Devices { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public ProfileCreateRequest_data_relationships()
        {
            // The empty dictionary keeps AdditionalData non-null for Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This is a null guard only. The result is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // There are three separate relationship objects, bundleId, certificates and devices.
            // Each one stays null if its key is missing from the JSON.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"bundleId", n => { BundleId = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_bundleId>(global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_bundleId.CreateFromDiscriminatorValue); } },
                {"certificates", n => { Certificates = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_certificates>(global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_certificates.CreateFromDiscriminatorValue); } },
                {"devices", n => { Devices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_devices>(global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_devices.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // All three relationships are written whether or not they are set. A null one is
            // passed on to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_bundleId>("bundleId", BundleId);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_certificates>("certificates", Certificates);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships_devices>("devices", Devices);
            // Extra keys are written last. One that duplicates a relationship name would be
            // written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
