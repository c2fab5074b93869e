    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        // This is one entry of DiagnosticInsight.ReferenceVersions, pairing a version string with
        // a numeric value.
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class DiagnosticInsight_referenceVersions : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The value property.</summary>
            public double? Value { get; set; }
            /// <summary>The version property.</summary>
            public string? Version { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions"/> and sets the default values.
            /// </summary>
            public DiagnosticInsight_referenceVersions()
            {
                // Members other than value and version are collected here and echoed on Serialize.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The discriminator is ignored, and a new, empty instance is always returned.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.DiagnosticInsight_referenceVersions();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // "value" is read as a double, so both integer and fractional JSON numbers fit.
                // Version stays a raw string and is never parsed.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "value", n => { Value = n.GetDoubleValue(); } },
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
                // Value is written through WriteDoubleValue, so a null Value is passed through
                // unchanged.
                writer.WriteDoubleValue("value", Value);
                writer.WriteStringValue("version", Version);
                // Additional members are written after value and version.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
