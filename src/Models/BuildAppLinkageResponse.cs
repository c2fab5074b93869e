using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Envelope for a single link from a build to its app: one "data" identifier object and the
    /// document's "links".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildAppLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public BuildAppLinkageResponse_data Data { get; set; }
        /// <summary>The links property.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildAppLinkageResponse"/> and sets the default values.
        /// </summary>
        public BuildAppLinkageResponse()
        {
            // Starts empty rather than null so unknown JSON members can be kept during parsing and
            // written back later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildAppLinkageResponse"/></returns>
        public static BuildAppLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read beyond the null check, and this class is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildAppLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON member names; a member not listed here ends up in AdditionalData
            // instead of being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<BuildAppLinkageResponse_data>(BuildAppLinkageResponse_data.CreateFromDiscriminatorValue); } },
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
            writer.WriteObjectValue<BuildAppLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Written after the known properties, so extra members read from the response go out
            // again unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
