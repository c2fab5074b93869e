#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Updates an existing RoutingAppCoverage reservation to include information about the upload so that the file can later be associated with a specific version of your app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RoutingAppCoverageUpdateRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Keeps unknown top-level members of the update body so they round-trip through
            // Serialize.
            get; set;
        }
        /// <summary>The data property</summary>
        public RoutingAppCoverageUpdateRequest_data? Data
        {
            // Wraps the id of the reservation being updated together with its checksum and
            // uploaded flag.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageUpdateRequest"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverageUpdateRequest()
        {
            // Initialized here so the dictionary is never null when Serialize reads it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null node is an error; a non-null one always yields a new empty instance.
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            // No discriminator lookup takes place; this model has no subtypes.
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The single "data" key must match the JSON member exactly; other members go to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new ArgumentNullException(nameof(writer));
            }
            // Written first, before any extra members.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageUpdateRequest_data>("data", Data);
            // Extra members follow; a stored key named "data" would duplicate the typed member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
