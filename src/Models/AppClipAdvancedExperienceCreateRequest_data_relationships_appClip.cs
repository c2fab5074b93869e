using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper for the App Clip link, whose only named member is the data object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceCreateRequest_data_relationships_appClip : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Identifying data object of the linked App Clip.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_relationships_appClip_data? Data { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_relationships_appClip()
        {
            // An empty dictionary keeps keys other than data.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; the node is not otherwise read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the data key is mapped; anything else goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip_data>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is left out of the written JSON.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_relationships_appClip_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
