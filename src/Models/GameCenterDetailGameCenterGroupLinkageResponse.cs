using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for a single group linkage. Unlike the list models, it has one data object, unpaged
    /// document links and no meta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailGameCenterGroupLinkageResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Type and ID of a resource related to the current resource. This element is present when the related resource is
        /// visible to you.
        /// </summary>
        public GameCenterDetailGameCenterGroupLinkageResponse_data? Data { get; set; }
        /// <summary>
        /// A document links response that provides links related to the resource, and optionally provides linkage data for
        /// pagination and related resources when requested.
        /// </summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterGroupLinkageResponse() {
            // AdditionalData must never be null, because Serialize hands it straight to the
            // writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected. The node's contents are never read.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Every field except AdditionalData starts unset.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" is a single object here, not a collection. A JSON array under "data" will not
            // map to this property.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Writes data and then links. When no group is visible, Data stays null and is passed
            // on to the writer as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra keys are appended last and can duplicate known names.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
