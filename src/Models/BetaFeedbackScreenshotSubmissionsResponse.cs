using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    
    /// <summary>
    /// The paged list response for screenshot submissions. It carries the submissions, the related
    /// testers and builds, paging links, and the meta block with paging information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackScreenshotSubmissionsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse.BetaFeedbackScreenshotSubmissionsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse"/> and sets the default values.
        /// </summary>
        public BetaFeedbackScreenshotSubmissionsResponse() {
            // Only AdditionalData is set up front. The list properties stay null until the parser
            // reads them, so an absent "data" key gives null, not an empty list.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The response type has no variants, so the node is never inspected and a plain
            // instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both data and included are parsed element by element through their factories. The
            // ?.AsList() call keeps either property null when its collection comes back null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse.BetaFeedbackScreenshotSubmissionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse.BetaFeedbackScreenshotSubmissionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null Data or Included is passed to the writer as is.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse.BetaFeedbackScreenshotSubmissionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Meta is written after links and before the extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaFeedbackScreenshotSubmissionsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaTester? BetaTester { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Build? Build { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse.BetaFeedbackScreenshotSubmissionsResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse.BetaFeedbackScreenshotSubmissionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" child gives a null mapping value, and neither branch below
                // matches it.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionsResponse.BetaFeedbackScreenshotSubmissionsResponse_included();
                // The match ignores case, and only "betaTesters" and "builds" are recognized.
                if("betaTesters".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaTester = new global::Apple.AppStoreConnect.Client.Models.BetaTester();
                } else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                }
                // An unmatched type still returns a wrapper with both members null. Its fields are
                // then dropped during parsing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The factory creates at most one member, so the first non-null member decides
                // which field map is used.
                if (BetaTester != null) {
                    return BetaTester.GetFieldDeserializers();
                } else if (Build != null) {
                    return Build.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                if (writer == null) throw new ArgumentNullException(nameof(writer));
                if (BetaTester != null) {
                    // Writes the inner object without a property name, so it takes the wrapper's
                    // place in the array. A wrapper with both members null writes nothing.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTester>(null, BetaTester);
                } else if (Build != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>(null, Build);
                }
            }
        }
    }
}
#pragma warning restore CS1591
