#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated wrapper for the macOS version a workflow refers to, holding its id and type
    /// linkage under data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflow_relationships_macOsVersion : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable; the constructor makes it non-null.
            get; set;
        }
        /// <summary>The linkage data of the relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion"/> and sets the default values.
        /// </summary>
        public CiWorkflow_relationships_macOsVersion()
        {
            // An empty dictionary lets unmapped members be kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null check only; no subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Data is null until a "data" member is read.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other member is not assigned to a typed property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails before any output for a null writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data>("data", Data);
            // Extra members are written after data to keep round trips intact.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
