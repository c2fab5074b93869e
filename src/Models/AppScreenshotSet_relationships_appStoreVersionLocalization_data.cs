using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSet_relationships_appStoreVersionLocalization_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the id property value. The unique resource ID.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets the type property value. The resource type.
        /// </summary>
        public AppScreenshotSet_relationships_appStoreVersionLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshotSet_relationships_appStoreVersionLocalization_data and sets the default values.
        /// </summary>
        public AppScreenshotSet_relationships_appStoreVersionLocalization_data()
        {
            // Begins empty. Unmapped JSON members are collected here during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshotSet_relationships_appStoreVersionLocalization_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshotSet_relationships_appStoreVersionLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new, blank instance with no subtype selection. It throws only when
            // the node is null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshotSet_relationships_appStoreVersionLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are case-sensitive JSON names. An unknown "type" string is resolved by the
            // parse node's enum lookup, not by this class.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppScreenshotSet_relationships_appStoreVersionLocalization_data_type>(); } },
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
            // Written in a fixed order of id, type, then extras. Extras sharing a key with id or
            // type would be emitted twice.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppScreenshotSet_relationships_appStoreVersionLocalization_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
