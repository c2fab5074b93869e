#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource&apos;s relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RoutingAppCoverageCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Captures relationship entries other than appStoreVersion so they are kept across a
            // read and write.
            get; set;
        }
        /// <summary>The appStoreVersion property</summary>
        public RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion? AppStoreVersion
        {
            // The only relationship this request sets: the app version that will own the coverage
            // file.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverageCreateRequest_data_relationships()
        {
            // An empty dictionary, not null, so WriteAdditionalData always has something to
            // iterate.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // Throws on a null node; any non-null node produces a fresh empty object.
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            // The node's content is not inspected here; fields are filled later through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The key "appStoreVersion" must keep its exact spelling and case to match the JSON
            // member.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appStoreVersion", n => { AppStoreVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion.CreateFromDiscriminatorValue); } },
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
            // Written under "appStoreVersion"; the nested object adds its own "data" wrapper.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_relationships_appStoreVersion>("appStoreVersion", AppStoreVersion);
            // Extra relationship entries follow the typed one in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
