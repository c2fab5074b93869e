using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Apple.AppStoreConnect.Client.Models {
    // A single linkage, made up of a resource id and its type. Members not listed here are kept in
    // AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageVersionsLinkagesResponse_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>Open enumeration for the type of related resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionPackageVersionsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackageVersionsLinkagesResponse_data()
        {
            // Starts as an empty map so unknown members from the payload have somewhere to go and
            // can be written out again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionPackageVersionsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only for null, and a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both members are optional. A missing "id" or "type" leaves the matching property
            // null, and "type" is read through the enum mapping of the _type enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type are written under the same names they are read from, which keeps a parse
            // and a serialize symmetric.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
