#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A response that contains a single <see cref="RoutingAppCoverage"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RoutingAppCoverageResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The data property</summary>
        public RoutingAppCoverage? Data
        {
            get; set;
        }
        /// <summary>The included property</summary>
#nullable restore
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
        public List<AppStoreVersion>? Included
        {
            get; set;
        }
#else
        public List<AppStoreVersion> Included
        {
            get; set;
        }
#endif
#nullable disable
        /// <summary>The links property</summary>
        public DocumentLinks? Links
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverageResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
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
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
