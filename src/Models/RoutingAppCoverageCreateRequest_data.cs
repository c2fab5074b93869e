#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data structure that represents the resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RoutingAppCoverageCreateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Receives any member of the resource object other than attributes, relationships and
            // type, for example an id if one is present.
            get; set;
        }
        /// <summary>The attributes property</summary>
        public RoutingAppCoverageCreateRequest_data_attributes? Attributes
        {
            // Carries the file name and byte size used to reserve the file.
            get; set;
        }
        /// <summary>The relationships property</summary>
        public RoutingAppCoverageCreateRequest_data_relationships? Relationships
        {
            // Links the reserved file to one app version; the version id sits three levels down,
            // under relationships.appStoreVersion.data.
            get; set;
        }
        /// <summary>The type property</summary>
        public RoutingAppCoverageCreateRequest_data_type? Type
        {
            // The resource type tag; it is an enum, so only values defined on
            // RoutingAppCoverageCreateRequest_data_type can be set.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverageCreateRequest_data()
        {
            // Never null after construction, which Serialize relies on when it writes the extra
            // members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Same guard as every model here: the node must be non-null even though its content is
            // ignored.
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            // Always this exact type; there is no subtype to choose between.
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // One entry per known member; GetEnumValue maps the "type" text onto the enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_type>(); } },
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
            // Attributes, relationships and type are written in this fixed order, followed by the
            // extra members.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships>("relationships", Relationships);
            // The enum is turned back into its JSON text here, matching what GetEnumValue reads.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_type>("type", Type);
            // Written after the typed members so unknown fields from a previous read are sent back
            // unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
