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
    public class RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Keeps members beside "data" in the relationship object, such as links the service
            // may send.
            get; set;
        }
        /// <summary>The data property</summary>
        public RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion_data? Data
        {
            // Holds the id and type of the linked app version; the relationship is a single
            // object, not a list.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion()
        {
            // Starts empty so extra members can be added or written without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Rejects a null node before creating the instance.
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            // Returns a plain instance regardless of discriminator, since no derived type exists.
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other member lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion_data>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion_data.CreateFromDiscriminatorValue); } },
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
            // The linkage object is written under "data", giving appStoreVersion.data.id and
            // appStoreVersion.data.type in the JSON.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion_data>("data", Data);
            // Written last, after the typed "data" member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
