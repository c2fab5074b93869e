#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The linked app inside an agreement's app linkage response, given only by its identifier and
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaLicenseAgreementAppLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable enable
        /// <summary>The id property</summary>
        public string? Id
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data_type? Type
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public BetaLicenseAgreementAppLinkageResponse_data()
        {
            // The map starts empty, so keys other than "id" and "type" read from JSON have a place
            // to be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The parse node is only checked for null. Each call returns a fresh plain instance.
            return new global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "id" is read as a string and "type" as the enum. These names must match those in
            // Serialize for values to survive a round trip.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is nullable, so an object read without a "type" key keeps it null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data_type>("type", Type);
            // An AdditionalData key named "id" or "type" would appear twice in the written JSON.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
