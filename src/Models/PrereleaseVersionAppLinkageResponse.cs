using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Response containing the ID for a beta testing version resource related to an app.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrereleaseVersionAppLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Holds any response fields this model does not define so they can be written out
            // again.
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Resource linkage for a beta testing version resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse_data Data
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks Links
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse"/> and sets the default values.
        /// </summary>
        public PrereleaseVersionAppLinkageResponse()
        {
            // Starts empty, not null, so parsing and serializing can add to it or read it
            // directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null because this response always maps to the same
            // class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is a single linkage object here, not a list. The response links one beta
            // version to exactly one app.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Write order is data, then links, then unknown fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionAppLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown fields kept during parsing are written back after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
