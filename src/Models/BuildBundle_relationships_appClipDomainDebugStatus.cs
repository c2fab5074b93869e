using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
namespace Apple.AppStoreConnect.Client.Models {
    // Wrapper for the debug-status relationship. Its shape is the same as the cache-status
    // wrapper, but it uses its own data type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildBundle_relationships_appClipDomainDebugStatus : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data? Data { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus"/> and sets the default values.
        /// </summary>
        public BuildBundle_relationships_appClipDomainDebugStatus()
        {
            // Holds relationship members other than data and links, so they are written back on
            // serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise this always returns a new empty instance of this one
            // class.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both members are optional. A key that is absent leaves its property null, and
            // unlisted keys go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Writes data, then links, then extra data, in that fixed order.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
