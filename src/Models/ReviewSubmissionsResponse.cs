using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A response containing a list of resources and associated included related resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<ReviewSubmission>? Data { get; set; }
        /// <summary>The type that represents the union of the anyOf types within the "Included" OpenAPI description.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse.ReviewSubmissionsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// A composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.Actor"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReviewSubmissionsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Actor"/></summary>
            public Actor? Actor { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem"/></summary>
            public ReviewSubmissionItem? ReviewSubmissionItem { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse.ReviewSubmissionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // The node is checked before its type child is read, so a null node fails here and
                // not on the first member access.
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The type member picks which resource class fills the wrapper, and a missing
                // member leaves the mapping value null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // The wrapper is created even when no branch matches, so an unknown or missing
                // type gives a wrapper with every member null.
                var result = new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse.ReviewSubmissionsResponse_included();
                // Matching ignores case, so "Apps" and "apps" both select App, and only one member
                // is set per item.
                if("actors".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Actor = new global::Apple.AppStoreConnect.Client.Models.Actor();
                }
                else if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                }
                else if("reviewSubmissionItems".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.ReviewSubmissionItem = new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem();
                }
                // For an unmatched type, GetFieldDeserializers later returns an empty map, so that
                // item's fields are skipped instead of failing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The order of checks follows the creation branches, and since only one member is
                // set, the first non-null one gives the field map.
                if(Actor != null) return Actor.GetFieldDeserializers();
                if(App != null) return App.GetFieldDeserializers();
                if(AppStoreVersion != null) return AppStoreVersion.GetFieldDeserializers();
                if(ReviewSubmissionItem != null) return ReviewSubmissionItem.GetFieldDeserializers();
                // An empty map means an unrecognised included item is read with no fields kept.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                // The name is null so the chosen resource is written inline as the list element
                // itself, and a wrapper with no member set writes nothing.
                if(Actor != null)
                    writer.WriteObjectValue<Actor>(null, Actor);
                else if(App != null)
                    writer.WriteObjectValue<App>(null, App);
                else if(AppStoreVersion != null)
                    writer.WriteObjectValue<AppStoreVersion>(null, AppStoreVersion);
                else if(ReviewSubmissionItem != null)
                    writer.WriteObjectValue<ReviewSubmissionItem>(null, ReviewSubmissionItem);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionsResponse() {
            // Starts empty so JSON members outside data, included, links and meta are kept and
            // written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // This list document has a single shape, so no discriminator lookup is needed.
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unlike the single response, data here is a list, and links and meta carry the paging
            // for that list.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmission.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse.ReviewSubmissionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse.ReviewSubmissionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data or Included list is passed to the writer as it stands, and what the
            // writer does with a null list is left to the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse.ReviewSubmissionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
