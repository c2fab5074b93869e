using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Inner "data" object of the create request. It holds the resource type and its attributes but
    // no id, since the id is assigned on creation and returned in
    // AlternativeDistributionDomainResponse.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionDomainCreateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Attributes that describe an alternative distribution domain.</summary>
        public AlternativeDistributionDomainCreateRequest_data_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The resource type.</summary>
        public AlternativeDistributionDomainCreateRequest_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionDomainCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionDomainCreateRequest_data()
        {
            // An empty dictionary, so extra members of "data" are kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="AlternativeDistributionDomainCreateRequest_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AlternativeDistributionDomainCreateRequest_data"/></returns>
        public static AlternativeDistributionDomainCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new, empty instance; the node contents are not inspected here.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AlternativeDistributionDomainCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes is read as a nested object; Type maps only when the string matches an
            // enum member.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AlternativeDistributionDomainCreateRequest_data_attributes>(AlternativeDistributionDomainCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AlternativeDistributionDomainCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Attributes and Type are written whether or not they were set. Null values are handed
            // to the writer as-is, with no check that the required create fields are present.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AlternativeDistributionDomainCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteEnumValue<AlternativeDistributionDomainCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
