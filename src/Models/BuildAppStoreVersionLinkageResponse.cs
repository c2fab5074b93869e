using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Envelope for a single link from a build to its store version: one "data" identifier object
    /// and the document's "links".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildAppStoreVersionLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public BuildAppStoreVersionLinkageResponse_data Data { get; set; }
        /// <summary>The links property.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildAppStoreVersionLinkageResponse"/> and sets the default values.
        /// </summary>
        public BuildAppStoreVersionLinkageResponse()
        {
            // Starts empty rather than null so unknown members can be kept on read and written
            // back on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildAppStoreVersionLinkageResponse"/></returns>
        public static BuildAppStoreVersionLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is only null-checked; this type has no subtypes to pick between.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildAppStoreVersionLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh map is built on every call. JSON member names must match these keys exactly
            // or the values go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<BuildAppStoreVersionLinkageResponse_data>(BuildAppStoreVersionLinkageResponse_data.CreateFromDiscriminatorValue); } },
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
            writer.WriteObjectValue<BuildAppStoreVersionLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Written last, so unknown members follow the known ones and survive a round-trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
