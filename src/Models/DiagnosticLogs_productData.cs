using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Apple.AppStoreConnect.Client.Models
{
    // Model for one diagnostic signature's product data, holding its insights, sample logs and
    // signature ID. Every property may be null after parsing, because a field missing from the
    // JSON is simply never assigned.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    public class DiagnosticLogs_productData : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization of a model if deserialization is performed on a type inheriting from this model and additional properties were available in the JSON payload but no property with such name was defined in the deserialized type or the setter could not be accessed.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Collection of diagnostic insights related to the sample logs for one app.</summary>
        public List<Client.Models.DiagnosticLogs_productData_diagnosticInsights> DiagnosticInsights { get; set; }
        /// <summary>Collection of diagnostic logs related to a sample log requested for a specific app.</summary>
        public List<Client.Models.DiagnosticLogs_productData_diagnosticLogs> DiagnosticLogs { get; set; }
        /// <summary>The signature that represents the version of the diagnostic log signature.</summary>
        public string SignatureId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData"/> and sets the default values.
        /// </summary>
        public DiagnosticLogs_productData()
        {
            // The dictionary starts empty rather than null so that WriteAdditionalData in
            // Serialize and the parser's handling of unknown fields can use it directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. No discriminator is read, so this always builds
            // this exact type and never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON field names exactly. A JSON field with no entry here is
            // kept in AdditionalData instead of being dropped. A new dictionary is built on every
            // call, so the lambdas write into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "diagnosticInsights", n => { DiagnosticInsights = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticInsights>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticInsights.CreateFromDiscriminatorValue)?.ToList(); } },
                { "diagnosticLogs", n => { DiagnosticLogs = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs.CreateFromDiscriminatorValue)?.ToList(); } },
                { "signatureId", n => { SignatureId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer must not be null. Fields are written in a fixed order, and the unknown
            // fields go last so they come after the known ones.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticInsights>("diagnosticInsights", DiagnosticInsights);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs>("diagnosticLogs", DiagnosticLogs);
            writer.WriteStringValue("signatureId", SignatureId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
