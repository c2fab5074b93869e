using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Apple.AppStoreConnect.Client.Models
{
    // Model for one call stack, which holds only its root frames. Each frame is a
    // DiagnosticLogCallStackNode, and that type decides how any deeper frames are read.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    public class DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization of a model if deserialization is performed on a type inheriting from this model and additional properties were available in the JSON payload but no property with such name was defined in the deserialized type or the setter could not be accessed.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Root frames in the call stack nodes.</summary>
        public List<Client.Models.DiagnosticLogCallStackNode> CallStackRootFrames { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks"/> and sets the default values.
        /// </summary>
        public DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks()
        {
            // The dictionary must not be null, because Serialize always passes it to
            // WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Ignores the node's content and always returns this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_callStackTree_callStacks();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The root frames are parsed through DiagnosticLogCallStackNode's own factory. A null
            // collection remains null after the ?.ToList().
            return new Dictionary<string, Action<IParseNode>>
            {
                { "callStackRootFrames", n => { CallStackRootFrames = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode.CreateFromDiscriminatorValue)?.ToList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The frame list goes first and the preserved unknown fields after it.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode>("callStackRootFrames", CallStackRootFrames);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
