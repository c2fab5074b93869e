using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshot_relationships_appScreenshotSet_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the id property value. The unique resource ID.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets the type property value. The resource type.
        /// </summary>
        public AppScreenshot_relationships_appScreenshotSet_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshot_relationships_appScreenshotSet_data and sets the default values.
        /// </summary>
        public AppScreenshot_relationships_appScreenshotSet_data()
        {
            // Collects unmapped members of the linkage object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshot_relationships_appScreenshotSet_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshot_relationships_appScreenshotSet_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node, and otherwise always returns a new blank instance.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshot_relationships_appScreenshotSet_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is kept as a string without any check. How an unknown type string is handled
            // depends on the parse node's enum parsing.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppScreenshot_relationships_appScreenshotSet_data_type>(); } },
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
            // Id and Type may be null and are still passed to the writer. Extras come last and can
            // duplicate these keys.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppScreenshot_relationships_appScreenshotSet_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
