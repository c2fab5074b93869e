    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        /// <summary>
        /// This model carries one diagnostic insight: its direction, its type and the versions it
        /// is compared against. Both enums and the list may be null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DiagnosticInsight : IAdditionalDataHolder, IParsable
        {
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The direction property.</summary>
            public DiagnosticInsightDirection? Direction { get; set; }
            /// <summary>The insightType property.</summary>
            public DiagnosticInsightType? InsightType { get; set; }
            /// <summary>The referenceVersions property.</summary>
            public List<global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions>? ReferenceVersions { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight"/> and sets the default values.
            /// </summary>
            public DiagnosticInsight()
            {
                // Unknown members of an insight are kept in this dictionary and written back by
                // Serialize.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The parse node is only null-checked. A new, empty DiagnosticInsight is always
                // returned.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The keys must match the JSON member names exactly. Enum strings that match no
                // member leave Direction or InsightType null.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "direction", n => { Direction = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DiagnosticInsightDirection>(); } },
                    { "insightType", n => { InsightType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DiagnosticInsightType>(); } },
                    { "referenceVersions", n => { ReferenceVersions = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions>(global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions.CreateFromDiscriminatorValue)?.AsList(); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The members are written in the order direction, insightType, referenceVersions.
                // Null values are passed to the writer unchanged.
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DiagnosticInsightDirection>("direction", Direction);
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DiagnosticInsightType>("insightType", InsightType);
                // Each list element is serialized through its own Serialize method, including that
                // element's additional data.
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions>("referenceVersions", ReferenceVersions);
                // Extra members come last in the output.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
