using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// Response for the relationship endpoint that links a version to its routing app coverage.
    /// Data holds only the linked resource's type and id, not its attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionRoutingAppCoverageLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Receives JSON properties that have no entry in GetFieldDeserializers, such as new keys
        /// the service adds, so they are kept on a round trip.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource representation of App Store version routing app coverage.</summary>
        public Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionRoutingAppCoverageLinkageResponse and sets the default values.
        /// </summary>
        public AppStoreVersionRoutingAppCoverageLinkageResponse()
        {
            // Starts empty so unknown keys can be added during parsing without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not used to pick a type; the check only makes a null argument fail
            // early.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" and "links" are mapped; any other top-level key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is nullable, so this line also runs when the relationship is empty.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra properties are written after the mapped ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
