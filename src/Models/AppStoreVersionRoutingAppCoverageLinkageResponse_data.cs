using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// The type-and-id pair that identifies the routing app coverage resource linked to a version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionRoutingAppCoverageLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Keeps any keys besides "id" and "type", so a round trip does not lose them.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the app coverage type resource.</summary>
        public string? Id { get; set; }
        /// <summary>The value of the resource type.</summary>
        public Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionRoutingAppCoverageLinkageResponse_data and sets the default values.
        /// </summary>
        public AppStoreVersionRoutingAppCoverageLinkageResponse_data()
        {
            // Starts empty so parsing can add to it directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always builds this one type; the "type" value is read later as an enum, not used to
            // choose a class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // When Type is null, nothing is passed to the writer as the enum value.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
