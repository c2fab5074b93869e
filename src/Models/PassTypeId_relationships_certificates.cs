using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship object holding linkages from a pass type ID to its certificates, plus links and
    /// paging data; fields the model does not know are kept in AdditionalData so they survive a
    /// round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PassTypeId_relationships_certificates : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Resource linkages for the requested relationship(s)</summary>
        public List<PassTypeId_relationships_certificates_data> Data
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Navigational links that include the self-link.</summary>
        public RelationshipLinks Links
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>The meta property.</summary>
        public PagingInformation Meta
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates"/> and sets the default values.
        /// </summary>
        public PassTypeId_relationships_certificates()
        {
            // Starts empty rather than null so the parser can add unknown fields and
            // WriteAdditionalData has a dictionary to read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read, because this type has no subtypes to choose
            // between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each entry sets a property on this
            // instance, so the map must be taken from the object being filled. Keys are the JSON
            // field names and must match the names used in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data>(global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same order they appear in the deserializer map; unknown
            // fields always go last, after the known ones.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Writes back whatever unknown fields were kept during parsing, so a parsed object
            // written out again keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
