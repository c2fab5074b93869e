using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Paged response listing products. It adds "meta" paging information to the data, included and
    /// links fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProductsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<CiProduct> Data { get; set; }
        /// <summary>Additional resources and/or related resources returned from the include query parameter, only if included can be traversed through a relationship property.</summary>
        public List<CiProductsResponse.CiProductsResponse_included> Included { get; set; }
        /// <summary>Navigational links, including the self-link, returned from operations that don't return an instance of a resource as the primary data.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>
        /// Paging information read from the "meta" key.
        /// </summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiProductsResponse"/> and sets the default values.
        /// </summary>
        public CiProductsResponse()
        {
            // The dictionary is created here so that unknown JSON keys can be stored, and so that
            // serialization never gets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProductsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiProductsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtype selection takes place, so any node yields a plain instance. Only a null
            // node is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiProductsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The lambdas capture this instance. The "?." before AsList leaves Data or Included
            // null when the collection read returns null, rather than throwing.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProduct>(global::Apple.AppStoreConnect.Client.Models.CiProduct.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProductsResponse.CiProductsResponse_included>(global::Apple.AppStoreConnect.Client.Models.CiProductsResponse.CiProductsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in a fixed order, with AdditionalData last, so extra keys follow
            // the known ones in the output.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProduct>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProductsResponse.CiProductsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BundleId"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepository"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CiProductsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Represents an app, which appears on the App Store or for internal testing in Connect or Xcode.</summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Represents an App ID, formerly known as a bundle ID.</summary>
            public global::Apple.AppStoreConnect.Client.Models.BundleId? BundleId { get; set; }
            /// <summary>Represents a source code management (SCM) repository</summary>
            public global::Apple.AppStoreConnect.Client.Models.ScmRepository? ScmRepository { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProductsResponse.CiProductsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.CiProductsResponse.CiProductsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" member picks the wrapped model. A missing node or string gives null
                // and selects nothing.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.CiProductsResponse.CiProductsResponse_included();
                // The comparison is ordinal and ignores case. The branches are exclusive, so at
                // most one property is set.
                if(string.Equals(mappingValue, "apps", StringComparison.OrdinalIgnoreCase))
                {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if(string.Equals(mappingValue, "bundleIds", StringComparison.OrdinalIgnoreCase))
                {
                    result.BundleId = new global::Apple.AppStoreConnect.Client.Models.BundleId();
                }
                else if(string.Equals(mappingValue, "scmRepositories", StringComparison.OrdinalIgnoreCase))
                {
                    result.ScmRepository = new global::Apple.AppStoreConnect.Client.Models.ScmRepository();
                }
                // An unknown type returns a wrapper with every property null instead of failing
                // the whole page.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Fields are delegated to the chosen model. If none was chosen, an empty map
                // causes every field of the entry to be skipped.
                if(App != null) return App.GetFieldDeserializers();
                else if(BundleId != null) return BundleId.GetFieldDeserializers();
                else if(ScmRepository != null) return ScmRepository.GetFieldDeserializers();
                // An empty map means nothing in an unrecognised entry is read.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Writing with a null key flattens the wrapped model into the enclosing object. An
                // empty wrapper writes nothing at all.
                if(App != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                else if(BundleId != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleId>(null, BundleId);
                else if(ScmRepository != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmRepository>(null, ScmRepository);
            }
        }
    }
}
