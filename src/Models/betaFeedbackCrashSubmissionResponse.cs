using Microsoft.Kiota.Abstractions.Extensions;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Response object containing information about a beta feedback submission.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#if NETSTANDARD2_0_OR_GREATER || NETCOREAPP2_1_OR_GREATER
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2227:Collection properties should be read only", Justification = "Required by Kiota serialization infrastructure")]
#endif
    public class BetaFeedbackCrashSubmissionResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Details about a beta feedback submission.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission? Data { get; set; }
        /// <summary>The included property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included>? Included { get; set; }
        /// <summary>Navigational links related to the response.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse"/> and sets the default values.
        /// </summary>
        public BetaFeedbackCrashSubmissionResponse()
        {
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included.BetaTester"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included.Build"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaFeedbackCrashSubmissionResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaTester? BetaTester { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Build? Build { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included"/>
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.BetaFeedbackCrashSubmissionResponse_included();
                if (global::System.StringComparer.OrdinalIgnoreCase.Equals("betaTesters", mappingValue))
                {
                    result.BetaTester = new global::Apple.AppStoreConnect.Client.Models.BetaTester();
                }
                else if (global::System.StringComparer.OrdinalIgnoreCase.Equals("builds", mappingValue))
                {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// returns a <see cref="global::System.Collections.Generic.IDictionary<string, Action<IParseNode>>"/>
            /// </summary>
            public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                if(BetaTester != null) {
                    return BetaTester.GetFieldDeserializers();
                }
                if(Build != null) {
                    return Build.GetFieldDeserializers();
                }
                return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
                if(BetaTester != null)
                {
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
