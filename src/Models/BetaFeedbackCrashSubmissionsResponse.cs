#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing a list of beta feedback crash submissions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaFeedbackCrashSubmissionsResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>List of beta feedback crash submissions on this page.</summary>
        public List<BetaFeedbackCrashSubmission>? Data { get; set; }
        /// <summary>Related resources.</summary>
        public List<BetaFeedbackCrashSubmissionsResponse.BetaFeedbackCrashSubmissionsResponse_included>? Included { get; set; }
        /// <summary>Links to this response, present on all paginated responses.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Meta data about this paginated response.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse"/> and sets the default values.
        /// </summary>
        public BetaFeedbackCrashSubmissionsResponse()
        {
            // Starts empty rather than null so Serialize can hand it to WriteAdditionalData, and
            // so unknown JSON members found while parsing have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked, never read: every payload yields the same concrete
            // type, so this model has no discriminator to look at.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{TKey, TValue}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact JSON member names. A key that does not match goes unread and its
            // value lands in AdditionalData instead of in the property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse.BetaFeedbackCrashSubmissionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse.BetaFeedbackCrashSubmissionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Null collections and objects are handed to the writer as they are; the writer
            // decides whether the member is written or left out.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse.BetaFeedbackCrashSubmissionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Written last, after the known members, so extra members that were kept from parsing
            // go back out with the rest of the object.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Holds one related resource from the "included" array. At most one of BetaTester or Build
        /// is set, and the "type" member decides which.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BetaFeedbackCrashSubmissionsResponse_included : IComposedTypeWrapper, IParsable
        #pragma warning restore CS1591
        {
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaTester? BetaTester { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Build? Build { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse.BetaFeedbackCrashSubmissionsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse.BetaFeedbackCrashSubmissionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is read before any other field so that the right inner model
                // exists when the field deserializers are asked for. If "type" is missing this is
                // null, and neither branch below matches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionsResponse.BetaFeedbackCrashSubmissionsResponse_included();
                // The match ignores case, so "BetaTesters" and "betaTesters" both select the
                // tester branch.
                if("betaTesters".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BetaTester = new global::Apple.AppStoreConnect.Client.Models.BetaTester();
                }
                else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                }
                // For an unknown or missing type both properties stay null. The wrapper is still
                // returned, and its fields are then read through the empty map below.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Fields are parsed straight into the chosen inner model, so its deserializers are
                // returned in place of any of the wrapper's own. The order of the checks must
                // match the branches in CreateFromDiscriminatorValue.
                if(BetaTester != null)
                {
                    return BetaTester.GetFieldDeserializers();
                }
                else if(Build != null)
                {
                    return Build.GetFieldDeserializers();
                }
                // An empty map makes the parser skip every field of an unrecognised resource type.
                // Because the wrapper has no AdditionalData, those values are dropped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(BetaTester != null)
                {
                    // A null key writes the inner model's members straight into the current
                    // object, without nesting them under a property name. If both properties were
                    // set, only BetaTester would be written.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTester>(null, BetaTester);
                }
                else if(Build != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>(null, Build);
                }
            }
        }
    }
}
#pragma warning restore CS0618
