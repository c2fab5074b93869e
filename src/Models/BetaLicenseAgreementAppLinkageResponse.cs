#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response for an agreement's linked app. Data is a single identifier-and-type object rather
    /// than a list, and Links holds the document's own links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaLicenseAgreementAppLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable enable
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data? Data
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse"/> and sets the default values.
        /// </summary>
        public BetaLicenseAgreementAppLinkageResponse()
        {
            // An empty map is set so that unknown top-level keys from the response are kept rather
            // than dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read. A non-null node always yields a new plain instance.
            return new global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read as one object. A JSON array under "data" would not fit this mapping,
            // unlike the list-based relationship models. An absent key leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementAppLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra keys are written after "data" and "links". Repeating either name here would
            // write it twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
