using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Response containing linkage information for a AppClip's default experiences.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAppClipDefaultExperiencesLinkagesResponse : IAdditionalDataHolder, IParsable
    {
        ///<summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The data property</summary>
        public List<AppClipAppClipDefaultExperiencesLinkagesResponse_data> Data
        {
            get; set;
        }
        /// <summary>The links property</summary>
        public PagedDocumentLinks Links
        {
            get; set;
        }
        /// <summary>The meta property</summary>
        public PagingInformation Meta
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AppClipAppClipDefaultExperiencesLinkagesResponse()
        {
            // Every instance starts with an empty, non-null map, so the Kiota parse node can add
            // JSON members that have no mapped property and the serializer can write them back
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and never read, because this type has no subtypes
            // to choose between; a new empty instance is always returned and the fields are filled
            // afterwards.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly, including case. A member whose name
            // is not listed here is routed into AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in declaration order, with unknown members last. A null Data,
            // Links or Meta is expected to be skipped by the writer rather than causing a throw.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
