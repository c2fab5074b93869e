#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The object that represents a request to create a Xcode Cloud workflow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowCreateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public CiWorkflowCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest"/> and sets the default values.
        /// </summary>
        public CiWorkflowCreateRequest()
        {
            // The empty dictionary keeps AdditionalData non-null, so unknown top-level members can
            // be added before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiWorkflowCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; the request has one shape and is never chosen by
            // discriminator.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiWorkflowCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<CiWorkflowCreateRequest_data>(CiWorkflowCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data holds the whole payload; when it is null no "data" member is written, and the
            // request carries only extra data.
            writer.WriteObjectValue<CiWorkflowCreateRequest_data>("data", Data);
            // Any entries put into AdditionalData are sent next to "data" at the top level.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
