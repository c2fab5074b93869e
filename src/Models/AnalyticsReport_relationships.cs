using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Relationships of an analytics report; only the instances link is modelled.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReport_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The instances property.</summary>
        public AnalyticsReport_relationships_instances Instances { get; set; }
        /// <summary>
        /// Instantiates a new AnalyticsReport_relationships and sets the default values.
        /// </summary>
        public AnalyticsReport_relationships()
        {
            // AdditionalData starts empty so other relationship keys are kept when read and
            // written.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AnalyticsReport_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AnalyticsReport_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance; the parse node is only checked for null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AnalyticsReport_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the instances key is mapped; any other relationship key goes into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"instances", n => { Instances = n.GetObjectValue<AnalyticsReport_relationships_instances>(AnalyticsReport_relationships_instances.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Instances is written as it stands, then AdditionalData.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AnalyticsReport_relationships_instances>("instances", Instances);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
