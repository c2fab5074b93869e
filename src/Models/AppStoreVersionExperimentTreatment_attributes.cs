using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Read-side attributes of a treatment. Compared with the update attributes, they add the icon
    /// asset and the promotion date.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatment_attributes : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.ImageAsset AppIcon { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        public string AppIconName { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        public string Name { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        /// <summary>
        /// This is nullable, so a treatment without a promotion date keeps it as null rather than a
        /// default DateTimeOffset.
        /// </summary>
        public DateTimeOffset? PromotedDate { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatment_attributes()
        {
            // Starts empty so unknown attribute members are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, and a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is paired with the matching Serialize call below, and the two must stay in
            // step.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appIcon", n => { AppIcon = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                {"appIconName", n => { AppIconName = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"promotedDate", n => { PromotedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("appIcon", AppIcon);
            writer.WriteStringValue("appIconName", AppIconName);
            writer.WriteStringValue("name", Name);
            // The date is written with its offset. A null value is passed to the writer as it is.
            writer.WriteDateTimeOffsetValue("promotedDate", PromotedDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
