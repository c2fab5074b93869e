using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The identifier pair, id plus resource type, that names the localization a new clip is
    /// attached to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The unique identifier of this resource.</summary>
        /// <example>
        /// 7f5f2c71-b333-41ad-b7c1-f2198559cd1f
        /// </example>
        public string? Id { get; set; }
#nullable restore
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data"/> and sets the default values.
        /// </summary>
        public AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data()
        {
            // Starts empty rather than null so that extra keys in the identifier object survive
            // round trips.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The discriminator is ignored, since this type has no subtypes.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // An unrecognised type string parses to a null Type, while the id is kept as it
            // stands.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Id and type are written as given, with no check that either is set.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships_appEventLocalization_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
