#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Represents an App Store Routing App Coverage resource owned by a specific version of your app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RoutingAppCoverage : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The attributes property</summary>
        public RoutingAppCoverage_attributes? Attributes
        {
            get; set;
        }
#nullable restore
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
        /// <summary>The id property</summary>
        public string? Id
        {
            get; set;
        }
#else
        public string Id
        {
            get; set;
        }
#endif
#nullable disable
        /// <summary>The links property</summary>
        public ResourceLinks? Links
        {
            get; set;
        }
        /// <summary>The relationships property</summary>
        public RoutingAppCoverage_relationships? Relationships
        {
            get; set;
        }
        /// <summary>The type property</summary>
        public RoutingAppCoverage_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverage()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_attributes>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_relationships>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_type>(); } },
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
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
