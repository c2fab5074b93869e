#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Contains the definitions of 
    /// `AppPricePointsV3Response`.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPricePointsV3Response : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The documents primary data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3> Data { get; set; }
#nullable enable
        /// <summary>The documents included data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included>? Included { get; set; }
#nullable restore
        /// <summary>Contains related navigation links for paged responses.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
        /// <summary>Contains information about the returned page.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response" /> and sets the default values.
        /// </summary>
        public AppPricePointsV3Response() {
            // Only AdditionalData is initialised; Data, Included, Links and Meta stay null until
            // they are read or set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPricePointsV3Response CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The response wrapper has no subtypes; the polymorphism is handled per element by the
            // included wrapper.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPricePointsV3Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each element of included is created through the composed wrapper's factory, which
            // reads that element's type member to choose App or Territory.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3>(global::Apple.AppStoreConnect.Client.Models.AppPricePointV3.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included>(global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Included is nullable, and a null list is handed to the writer unchanged, like the
            // other members.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included.Territory"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPricePointsV3Response_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Territory"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Territory Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // The element's type member decides the wrapped class; it is read from the node
                // before any fields are parsed.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing type member gives null here; neither branch below then matches.
                var mappingValueNode = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.AppPricePointsV3Response_included();
                // The comparison ignores case, so "Apps" and "apps" both select App; any other
                // value, or null, leaves both properties null.
                if(global::System.StringComparer.OrdinalIgnoreCase.Equals(mappingValueNode, "apps")) {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if(global::System.StringComparer.OrdinalIgnoreCase.Equals(mappingValueNode, "territories")) {
                    result.Territory = new global::Apple.AppStoreConnect.Client.Models.Territory();
                }
                // For an unrecognised type the result is an empty wrapper; its deserializer map is
                // then empty, so none of the element's fields are kept.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // App is checked first; CreateFromDiscriminatorValue sets at most one property, so
                // the order only matters if a caller sets both.
                if(App != null) {
                    return App.GetFieldDeserializers();
                }
                else if(Territory != null) {
                    return Territory.GetFieldDeserializers();
                }
                // With neither property set, there is nothing to map into, and every field of the
                // element is dropped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The wrapped object is written with a null key so that its own fields appear in
                // place of the wrapper; if both are set, only App is written, and if neither is
                // set, nothing is written.
                if(App != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                }
                else if(Territory != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Territory>(null, Territory);
                }
            }
        }
    }
}
#pragma warning restore CS0618
