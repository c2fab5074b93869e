#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated wrapper holding the xcodeVersion relationship of a workflow update request under a
    /// single data member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowUpdateRequest_data_relationships_xcodeVersion : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable, but the constructor makes sure it is never null on a new instance.
            get; set;
        }
        /// <summary>The linkage data of the relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion"/> and sets the default values.
        /// </summary>
        public CiWorkflowUpdateRequest_data_relationships_xcodeVersion()
        {
            // An empty dictionary lets unmapped members be kept without extra null checks when
            // reading or writing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only guards against null; no discriminator is read because the result is always this
            // concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Data stays null until a "data" member is read.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped here; any other member received is not assigned to a typed
            // property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws before writing so a null writer never leaves a partly built object behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested id and type object is written through its own Serialize method.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data>("data", Data);
            // Unmapped members are written after data, keeping them intact on a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
