using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Envelope for a single link from a build to its encryption declaration: one "data" identifier
    /// object and the document's "links". Fields not listed here are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildAppEncryptionDeclarationLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public BuildAppEncryptionDeclarationLinkageResponse_data Data { get; set; }
        /// <summary>The links property.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildAppEncryptionDeclarationLinkageResponse"/> and sets the default values.
        /// </summary>
        public BuildAppEncryptionDeclarationLinkageResponse()
        {
            // Starts empty rather than null so unknown JSON members can be stored during parsing
            // and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildAppEncryptionDeclarationLinkageResponse"/></returns>
        public static BuildAppEncryptionDeclarationLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read; no discriminator is checked, so this type is always created
            // as itself.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildAppEncryptionDeclarationLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call. Keys must match the JSON member names
            // exactly; any other member falls through to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<BuildAppEncryptionDeclarationLinkageResponse_data>(BuildAppEncryptionDeclarationLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null properties are passed on as they are; whether they are omitted is left to the
            // writer.
            writer.WriteObjectValue<BuildAppEncryptionDeclarationLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Written last, so unknown members appear after the known ones and round-trip
            // unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
