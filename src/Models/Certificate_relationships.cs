using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// Related resources for the certificate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Certificate_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>navigational links for pass type ID resource</summary>
        public Certificate_relationships_passTypeId? PassTypeId { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.Certificate_relationships"/> and sets the default values.
        /// </summary>
        public Certificate_relationships()
        {
            // The map is made up front so unknown relationship members have a place to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Certificate_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This factory always returns a new Certificate_relationships.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Certificate_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the "passTypeId" relationship is known; any other relationship member in the
            // JSON is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"passTypeId", n => { PassTypeId = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId>(global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId.CreateFromDiscriminatorValue); } },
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
            // A null PassTypeId is given to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId>("passTypeId", PassTypeId);
            // Unknown relationships follow the known one.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
