using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes that describe an alternative distribution domain.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionDomainCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The domain name.</summary>
        public string? Domain { get; set; }
#nullable restore
#nullable enable
        /// <summary>The reference name of the domain.</summary>
        public string? ReferenceName { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionDomainCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionDomainCreateRequest_data_attributes()
        {
            // Initialized empty so unknown attribute keys are preserved across a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="AlternativeDistributionDomainCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AlternativeDistributionDomainCreateRequest_data_attributes"/></returns>
        public static AlternativeDistributionDomainCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only null-checks the node; Domain and ReferenceName start unset.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AlternativeDistributionDomainCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both values are taken as raw strings. No format check of the domain name happens in
            // this model.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"domain", n => { Domain = n.GetStringValue(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Domain and ReferenceName are written as given, even when null or empty, so any
            // validation must happen before this point.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("domain", Domain);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
