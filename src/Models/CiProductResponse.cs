using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response wrapper for a single product. It holds the product under "data", any side-loaded
    /// related resources under "included", and the document links under "links".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProductResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Represents a continuous integration product, which maps to an Xcode project.</summary>
        public CiProduct Data { get; set; }
        /// <summary>Additional resources and/or related resources returned from the include query parameter, only if included can be traversed through a relationship property.</summary>
        public List<CiProductResponse.CiProductResponse_included> Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiProductResponse"/> and sets the default values.
        /// </summary>
        public CiProductResponse()
        {
            // The dictionary is created here so that unknown JSON keys have somewhere to go during
            // parsing, and so that WriteAdditionalData always receives a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProductResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiProductResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, because this type has no subtypes to choose
            // between and always yields a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiProductResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and its lambdas capture this instance. Each
            // JSON key fills the property of the object that asked for the map. Keys not listed
            // here end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct>(global::Apple.AppStoreConnect.Client.Models.CiProduct.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProductResponse.CiProductResponse_included>(global::Apple.AppStoreConnect.Client.Models.CiProductResponse.CiProductResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Known fields are written first and AdditionalData last. An extra key with the same
            // name as a known field is therefore emitted after it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiProductResponse.CiProductResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BundleId"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepository"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CiProductResponse_included : IComposedTypeWrapper, IParsable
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
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProductResponse.CiProductResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.CiProductResponse.CiProductResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" member decides which wrapped model is created. A missing node or a
                // missing string gives null, and null matches none of the branches below.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.CiProductResponse.CiProductResponse_included();
                // Matching ignores case, so "Apps" and "apps" both select App. Only one property
                // is ever set, because the branches are exclusive.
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
                // For an unknown or absent type, all three properties stay null. The entry is
                // still returned rather than rejected.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Parsing is handed to whichever wrapped model was created. The check order App,
                // BundleId, ScmRepository only matters if more than one property was set by hand.
                if(App != null) return App.GetFieldDeserializers();
                else if(BundleId != null) return BundleId.GetFieldDeserializers();
                else if(ScmRepository != null) return ScmRepository.GetFieldDeserializers();
                // With no wrapped model, an empty map makes the parser skip every field, so an
                // unrecognised included entry is kept as an empty wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the wrapped model's members straight into the current JSON
                // object instead of nesting them under a property. If all three are null, nothing
                // is written.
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
