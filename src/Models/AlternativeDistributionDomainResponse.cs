using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response body containing a single AlternativeDistributionDomain resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionDomainResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Represents a registered alternative distribution domain owned by the developer.</summary>
        public AlternativeDistributionDomain? Data { get; set; }
#nullable restore
        /// <summary>Navigational links to related data and canonical URIs for the resource.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionDomainResponse"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionDomainResponse()
        {
            // Empty dictionary so unknown response keys survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="AlternativeDistributionDomainResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AlternativeDistributionDomainResponse"/></returns>
        public static AlternativeDistributionDomainResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new, empty response object regardless of the node contents.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AlternativeDistributionDomainResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data and Links are each built by their own factory. An absent key leaves its
            // property null, so callers must null-check Data before use.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AlternativeDistributionDomain>(AlternativeDistributionDomain.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The resource is written first, then document links, then any retained unknown keys.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AlternativeDistributionDomain>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
