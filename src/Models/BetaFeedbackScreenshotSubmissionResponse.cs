using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    
    /// <summary>
    /// The response for a single screenshot submission. Data holds the main resource, and Included
    /// holds related tester and build records. Each entry in Included is a wrapper whose concrete
    /// type is chosen from that entry's "type" value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackScreenshotSubmissionResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse.BetaFeedbackScreenshotSubmissionResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse"/> and sets the default values.
        /// </summary>
        public BetaFeedbackScreenshotSubmissionResponse() {
            // Only AdditionalData gets a starting value. Data, Included and Links stay null until
            // the parser fills them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The included array is parsed one element at a time by the wrapper's factory, so each
            // element picks its own concrete type. The ?.AsList() call leaves Included null when
            // the collection comes back null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse.BetaFeedbackScreenshotSubmissionResponse_included>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse.BetaFeedbackScreenshotSubmissionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse.BetaFeedbackScreenshotSubmissionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra data is written after the three modeled keys.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaFeedbackScreenshotSubmissionResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaTester? BetaTester { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Build? Build { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse.BetaFeedbackScreenshotSubmissionResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse.BetaFeedbackScreenshotSubmissionResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The type string is read before the object is built, because it decides which
                // member gets instantiated. If there is no "type" child, mappingValue is null and
                // neither branch matches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmissionResponse.BetaFeedbackScreenshotSubmissionResponse_included();
                // The comparison ignores case, so "BetaTesters" and "betaTesters" both select
                // BetaTester.
                if("betaTesters".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaTester = new global::Apple.AppStoreConnect.Client.Models.BetaTester();
                } else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                }
                // An unmatched or missing type still returns a wrapper. Both members are null, and
                // the element's fields then have nowhere to be parsed into.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Returns the field map of whichever member the factory created. That way the
                // element's JSON fills the inner object directly, not the wrapper.
                if (BetaTester != null) {
                    return BetaTester.GetFieldDeserializers();
                } else if (Build != null) {
                    return Build.GetFieldDeserializers();
                }
                // An empty map means every field of an element with an unknown type is skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                if (writer == null) throw new ArgumentNullException(nameof(writer));
                if (BetaTester != null) {
                    // A null key writes the inner object without a property name wrapped around
                    // it, so the element comes out as the BetaTester's own JSON. If both members
                    // are null, nothing is written.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTester>(null, BetaTester);
                } else if (Build != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>(null, Build);
                }
            }
        }
    }
}
#pragma warning restore CS1591
