using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Request to start a new run of a build for a CI workflow.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunCreateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The request body to start a run of a build.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest"/> and sets the default values.
        /// </summary>
        public CiBuildRunCreateRequest()
        {
            // Lets a request carry extra members not modeled here; they are written after "data".
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; there is nothing to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is the only mapped member; all other top-level members are kept in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before writing.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // If Data is null the request has no body content of its own; what the writer emits
            // then is up to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
