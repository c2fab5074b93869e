using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Apple.AppStoreConnect.Client.Models
{
    // Model for one sample log, made of its call stack trees and the metadata that describes the
    // event. Either part may be null when the JSON leaves it out.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    public class DiagnosticLogs_productData_diagnosticLogs : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization of a model if deserialization is performed on a type inheriting from this model and additional properties were available in the JSON payload but no property with such name was defined in the deserialized type or the setter could not be accessed.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Collection of call stack trees containing specific exception or crash event information.</summary>
        public List<Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree> CallStackTree { get; set; }
        /// <summary>Metadata about the diagnostic log, including information about the type of event that the log indicates occurred.</summary>
        public Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData DiagnosticMetaData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs"/> and sets the default values.
        /// </summary>
        public DiagnosticLogs_productData_diagnosticLogs()
        {
            // An empty AdditionalData lets Serialize pass it on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This is a plain factory, and the returned type never depends on the node's content.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A call stack tree collection is turned into a List. A null collection stays null
            // through the ?. operator and is not turned into an empty list. The metadata is parsed
            // as one nested object through its own factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "callStackTree", n => { CallStackTree = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree.CreateFromDiscriminatorValue)?.ToList(); } },
                { "diagnosticMetaData", n => { DiagnosticMetaData = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The nested objects serialize themselves through their own Serialize methods. The
            // unknown fields at this level are written after them.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree>("callStackTree", CallStackTree);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData>("diagnosticMetaData", DiagnosticMetaData);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
