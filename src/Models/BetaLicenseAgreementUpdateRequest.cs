#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body for updating a beta licence agreement. Its only known field is Data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaLicenseAgreementUpdateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable enable
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest_data? Data
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest"/> and sets the default values.
        /// </summary>
        public BetaLicenseAgreementUpdateRequest()
        {
            // An empty map is set so that keys beyond "data" can be carried into the request body.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so a non-null node always gives this exact type.
            return new global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped. Every other top-level key goes to AdditionalData, and a
            // missing "data" leaves Data null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest_data>("data", Data);
            // Written after "data". An entry named "data" here would make the request carry that
            // key twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
