using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Links the clip being created to its app event localization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventVideoClipCreateRequest_data_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app event localization the video clip belongs to.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization AppEventLocalization { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppEventVideoClipCreateRequest_data_relationships()
        {
            // Starts empty rather than null so that extra relationship keys can round-trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The discriminator is unused, and a fresh instance is always returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "appEventLocalization" is mapped. Other relationship names fall into
            // AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "appEventLocalization", n => { AppEventLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization>(global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The nested object is written as given, even if null, so callers set it before
            // sending a create.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization>("appEventLocalization", AppEventLocalization);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
