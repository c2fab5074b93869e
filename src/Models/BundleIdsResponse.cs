using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// List of identifiers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>One or more identifier resource objects.</summary>
        public List<BundleId>? Data { get; set; }
        /// <summary>Additional resources related to the current resource.</summary>
        public List<BundleIdsResponse.BundleIdsResponse_included>? Included { get; set; }
#nullable restore
        /// <summary>A links object related to this resource.</summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable disable
        /// <summary>A meta object containing non-standard meta-information about the resource.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse"/> and sets the default values.
        /// </summary>
        public BundleIdsResponse() {
            // Data, Included, Links and Meta stay null until the matching JSON keys are read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This paged list response has no subtypes, so a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BundleId>(global::Apple.AppStoreConnect.Client.Models.BundleId.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse.BundleIdsResponse_included>(global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse.BundleIdsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
#nullable restore
        /// <summary>
        /// Composite type wrapper for BundleIdsResponse_included
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BundleIdsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composition property for the App type</summary>
            public App? App { get; set; }
            /// <summary>Composition property for the BundleIdCapability type</summary>
            public BundleIdCapability? BundleIdCapability { get; set; }
            /// <summary>Composition property for the Profile type</summary>
            public Profile? Profile { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse.BundleIdsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse.BundleIdsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" property of each included entry selects the member; the comparison
                // ignores case.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse.BundleIdsResponse_included();
                // The checks follow a fixed order, and an unknown or missing type yields a wrapper
                // with every member null.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("bundleIdCapabilities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BundleIdCapability = new global::Apple.AppStoreConnect.Client.Models.BundleIdCapability();
                }
                else if("profiles".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Profile = new global::Apple.AppStoreConnect.Client.Models.Profile();
                }
                // The chosen member is still empty at this point; the parser then fills it through
                // the deserializers the wrapper forwards.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The deserializers of the member that was set are forwarded, so field names are
                // resolved against App, BundleIdCapability or Profile.
                if(App != null)
                {
                    return App.GetFieldDeserializers();
                }
                else if(BundleIdCapability != null)
                {
                    return BundleIdCapability.GetFieldDeserializers();
                }
                else if(Profile != null)
                {
                    return Profile.GetFieldDeserializers();
                }
                // An empty map means the fields of an unrecognised entry are not stored on this
                // wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The null key writes the member's fields directly at the wrapper's position in
                // the array.
                if(App != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                }
                else if(BundleIdCapability != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleIdCapability>(null, BundleIdCapability);
                }
                else if(Profile != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile>(null, Profile);
                }
            }
        }
#nullable disable
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order matches the JSON keys; links and meta are single objects, while data
            // and included are arrays.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BundleId>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BundleIdsResponse.BundleIdsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
