using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request payload for creating an alternative distribution domain
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionDomainCreateRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// Top-level payload object of the create request. Leaving it null means Serialize hands
        /// the writer a null object for "data".
        /// </summary>
        public AlternativeDistributionDomainCreateRequest_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionDomainCreateRequest"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionDomainCreateRequest()
        {
            // Starts empty so unknown top-level keys survive a read-then-write cycle.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="AlternativeDistributionDomainCreateRequest"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AlternativeDistributionDomainCreateRequest"/></returns>
        public static AlternativeDistributionDomainCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked. The result is always a new, empty request with
            // Data unset.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AlternativeDistributionDomainCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is the only known key; any other top-level key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AlternativeDistributionDomainCreateRequest_data>(AlternativeDistributionDomainCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The nested data object is written first, then any extra top-level keys the caller
            // put in AdditionalData.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AlternativeDistributionDomainCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
