namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Response containing a single <seealso cref="Apple.AppStoreConnect.Client.Models.CiMacOsVersion"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiMacOsVersionResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Describes a specific version of macOS used for building.
        /// </summary>
        public CiMacOsVersion? Data { get; set; }
        /// <summary>
        /// Resources that were requested to be included along with the response.
        /// </summary>
        public List<CiXcodeVersion>? Included { get; set; }
        /// <summary>
        /// Navigational links to related data and included resource objects. See [JSON:API Resource Objects](https://jsonapi.org/format/#document-resources).
        /// </summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse"/> and sets the default values.
        /// </summary>
        public CiMacOsVersionResponse()
        {
            // Starts empty so response fields beyond data, included and links are retained through
            // a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; this always gives an empty response wrapper.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The "included" list is parsed only as CiXcodeVersion items, so every entry there is
            // created through that type's factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion>(global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion>(global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion>("data", Data);
            // Included resources are written after the primary data and before the links, in their
            // stored order.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
