using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Apple.AppStoreConnect.Client.Models
{
    // Model for one insight attached to the sample logs, giving a category, text and help link.
    // InsightsURL is kept as a raw string and is not parsed or checked as a URI.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    public class DiagnosticLogs_productData_diagnosticInsights : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization of a model if deserialization is performed on a type inheriting from this model and additional properties were available in the JSON payload but no property with such name was defined in the deserialized type or the setter could not be accessed.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Insight category.</summary>
        public string InsightsCategory { get; set; }
        /// <summary>Insight string.</summary>
        public string InsightsString { get; set; }
        /// <summary>URL to web page describing how to improve your app to avoid the issue.</summary>
        public string InsightsURL { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticInsights"/> and sets the default values.
        /// </summary>
        public DiagnosticLogs_productData_diagnosticInsights()
        {
            // Starts empty so that unknown JSON fields have a place to go, and so that writing
            // them back never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticInsights"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticInsights CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected apart from the null check, so every call returns a plain
            // new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticInsights();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // There is one entry per JSON field, and the names are case-sensitive. A field sent
            // with a different name lands in AdditionalData and does not set the property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "insightsCategory", n => { InsightsCategory = n.GetStringValue(); } },
                { "insightsString", n => { InsightsString = n.GetStringValue(); } },
                { "insightsURL", n => { InsightsURL = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The three string fields are written, then the preserved unknown fields, so a parse
            // followed by a write keeps data this model does not know about.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("insightsCategory", InsightsCategory);
            writer.WriteStringValue("insightsString", InsightsString);
            writer.WriteStringValue("insightsURL", InsightsURL);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
