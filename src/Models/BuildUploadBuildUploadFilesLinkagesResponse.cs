using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing resource linkages.
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUploadBuildUploadFilesLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Linkages to related resources.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data>? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging information.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUploadBuildUploadFilesLinkagesResponse"/> and sets the default values.
        /// </summary>
        public BuildUploadBuildUploadFilesLinkagesResponse() {
            // Starts empty so WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUploadBuildUploadFilesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; the node is not read because this type has no subtypes.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // AsList runs only when a collection came back; otherwise Data stays null. This lets a
            // caller tell an absent list from an empty one.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // A null Data is handed to the writer as null and an empty list as an empty
            // collection.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Paging information goes last among the declared members, before the extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
