using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// navigational links for pass type ID resource
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Certificate_relationships_passTypeId : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>the id and type object for the related pass type ID resource</summary>
        public Certificate_relationships_passTypeId_data? Data { get; set; }
        /// <summary>RelationshipLinks for the relationship</summary>
        public RelationshipLinks? Links { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId"/> and sets the default values.
        /// </summary>
        public Certificate_relationships_passTypeId()
        {
            // Initialising here means AdditionalData is never null, for reads or writes.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null but not read.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" holds the id and type of the pass type and "links" the relationship links;
            // either may be absent and stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data>(global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Data is written before Links, matching the declared member order.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Extra members come last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
