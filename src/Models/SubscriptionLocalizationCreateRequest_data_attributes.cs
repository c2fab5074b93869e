using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Text fields for a new localization: description, locale and name, all optional strings with
    /// no validation here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionLocalizationCreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The description property.</summary>
        public string? Description { get; set; }
#nullable restore
#nullable enable
        /// <summary>The locale property.</summary>
        public string? Locale { get; set; }
#nullable restore
#nullable enable
        /// <summary>The name property.</summary>
        public string? Name { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionLocalizationCreateRequest_data_attributes()
        {
            // Never null after construction. It keeps fields other than the three names.
            AdditionalData = new Dictionary<string, object>();
        }
#nullable enable
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only rejects a null node.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Returned with all three strings null.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest_data_attributes();
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
#nullable enable
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
#nullable restore
#pragma warning restore CS1591
        {
            // All values are read as plain strings. Locale is not checked against any list of
            // locales.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"description", n => { Description = n.GetStringValue(); } },
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null string is handed to the writer as it stands. An empty string is written like
            // any other text.
            writer.WriteStringValue("description", Description);
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("name", Name);
            // Extra fields are written after name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
