#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated relationship holding only links for a workflow's build runs, with no linkage data
    /// member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflow_relationships_buildRuns : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable, but a new instance always has a non-null dictionary.
            get; set;
        }
        /// <summary>Navigational links that include the self-link.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns"/> and sets the default values.
        /// </summary>
        public CiWorkflow_relationships_buildRuns()
        {
            // Empty by default so serialization never needs a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null guard only; the node is not read because the result is always this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Links stays null until a "links" member is read.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "links" is mapped; any "data" member received is not assigned to a typed
            // property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws before writing if the writer is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Unmapped members follow links, so they survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
