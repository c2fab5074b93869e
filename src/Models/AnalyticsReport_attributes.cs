using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Attributes of one analytics report: its category and its name.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReport_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The category property</summary>
        public AnalyticsReport_attributes_category? Category { get; set; }
        /// <summary>Report Name</summary>
        public string Name { get; set; }
        /// <summary>
        /// Instantiates a new AnalyticsReport_attributes and sets the default values.
        /// </summary>
        public AnalyticsReport_attributes()
        {
            // AdditionalData starts empty so unknown attribute keys are kept across a read and
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AnalyticsReport_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AnalyticsReport_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance; the parse node is only checked for null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AnalyticsReport_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Category is a nullable enum, so a missing category stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"category", n => { Category = n.GetEnumValue<AnalyticsReport_attributes_category>(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The enum is written through the writer's enum handling, and AdditionalData last.
            writer.WriteEnumValue<AnalyticsReport_attributes_category>("category", Category);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
