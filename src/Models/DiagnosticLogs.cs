    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        /// <summary>
        /// This is the top level of a diagnostic log document: a format version string plus a list
        /// of product data entries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DiagnosticLogs : IAdditionalDataHolder, IParsable
        {
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The productData property.</summary>
            public List<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData>? ProductData { get; set; }
            /// <summary>The version property.</summary>
            public string? Version { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs"/> and sets the default values.
            /// </summary>
            public DiagnosticLogs()
            {
                // Unknown top-level members of the log document are collected here and written
                // back by Serialize.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The parse node is only null-checked. The result is always a new, empty
                // DiagnosticLogs.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The keys must match the JSON member names exactly. Version is kept as a raw
                // string and never compared or parsed.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "productData", n => { ProductData = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData.CreateFromDiscriminatorValue)?.AsList(); } },
                    { "version", n => { Version = n.GetStringValue(); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Each entry is written by its own Serialize method, so nested call stacks are
                // written in full.
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData>("productData", ProductData);
                writer.WriteStringValue("version", Version);
                // Extra members are written after productData and version.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
