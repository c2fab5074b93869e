using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Apple.AppStoreConnect.Client.Models
{
    // Model for one call stack tree. CallStackPerThread is a nullable bool, so "absent" is kept
    // apart from false.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    public class DiagnosticLogs_productData_diagnosticLogs_callStackTree : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization of a model if deserialization is performed on a type inheriting from this model and additional properties were available in the JSON payload but no property with such name was defined in the deserialized type or the setter could not be accessed.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Call stacks captured per thread.</summary>
        public bool? CallStackPerThread { get; set; }
        /// <summary>A collection of call stacks.</summary>
        public List<Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks> CallStacks { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree"/> and sets the default values.
        /// </summary>
        public DiagnosticLogs_productData_diagnosticLogs_callStackTree()
        {
            // Starts empty so that unknown fields can be collected and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check is done here. No subtype is ever chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The boolean is read as bool?, and a missing value leaves it null. A null stack
            // collection stays null rather than becoming empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "callStackPerThread", n => { CallStackPerThread = n.GetBoolValue(); } },
                { "callStacks", n => { CallStacks = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks.CreateFromDiscriminatorValue)?.ToList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The nullable bool is handed on as it is, so false and null stay distinct values.
            // Unknown fields are written last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("callStackPerThread", CallStackPerThread);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks>("callStacks", CallStacks);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
