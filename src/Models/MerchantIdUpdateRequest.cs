using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The request body when updating a merchant ID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MerchantIdUpdateRequest : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The resource data.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest"/> and sets the default values.
        /// </summary>
        public MerchantIdUpdateRequest()
        {
            // Starting with an empty dictionary keeps WriteAdditionalData from receiving null for
            // a freshly built request.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read from the node; the type is fixed to
            // MerchantIdUpdateRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other top-level member of the request body is kept in
            // AdditionalData rather than dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed straight to the writer; whether the key is omitted or written
            // as null is up to the serialization writer in use.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
