using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing a single resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Identifiers
        /// </summary>
        public BundleId Data { get; set; }
#nullable restore
        /// <summary>
        /// Composite type wrapper for BundleIdResponse_included
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BundleIdResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composition property for the App type</summary>
            public App? App { get; set; }
            /// <summary>Composition property for the BundleIdCapability type</summary>
            public BundleIdCapability? BundleIdCapability { get; set; }
            /// <summary>Composition property for the Profile type</summary>
            public Profile? Profile { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdResponse.BundleIdResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BundleIdResponse.BundleIdResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Entries in the included list may be apps, capabilities or profiles, and the
                // "type" child of each entry decides which one the wrapper holds.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // When there is no "type" child, mappingValue is null, none of the Equals calls
                // match, and the wrapper is returned with all three properties null.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BundleIdResponse.BundleIdResponse_included();
                // Matching ignores case, so "Apps" and "apps" both select App; a value outside
                // these three leaves the wrapper empty.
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
                // Only the wrapper is returned here, with at most one member set; the member's
                // fields are filled later through GetFieldDeserializers.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The same order as the discriminator checks is used; if more than one member were
                // set, only the first non-null one would be read or written.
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
                // When the wrapper is empty, no field is mapped, so the properties of an entry
                // with an unknown type are not kept on this wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(App != null)
                {
                    // A null key writes the member in place of the wrapper, so the output is the
                    // resource object with no extra nesting.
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
        /// <summary>Additional resources related to the current resource.</summary>
        public List<BundleIdResponse.BundleIdResponse_included> Included { get; set; }
#nullable restore
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks? Links { get; set; }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdResponse"/> and sets the default values.
        /// </summary>
        public BundleIdResponse() {
            // Data, Included and Links are left null until deserialization assigns them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BundleIdResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BundleIdResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleId>(global::Apple.AppStoreConnect.Client.Models.BundleId.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BundleIdResponse.BundleIdResponse_included>(global::Apple.AppStoreConnect.Client.Models.BundleIdResponse.BundleIdResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleId>("data", Data);
            // Included entries are written through their wrappers, so an empty wrapper contributes
            // nothing of its own.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BundleIdResponse.BundleIdResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
