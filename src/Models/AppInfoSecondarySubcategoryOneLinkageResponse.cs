#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// ResourceLinkageResponse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfoSecondarySubcategoryOneLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data that was not predefined for this model.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Holds unmatched properties of the subcategory-one linkage response for the round
            // trip.
            get; set;
        }
#pragma warning disable CS1591
#nullable enable
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data? Data
        {
            get; set;
        }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse"/> and sets the default values.
        /// </summary>
        public AppInfoSecondarySubcategoryOneLinkageResponse()
        {
            // Set up empty so later code can add to it or write it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is checked for null only, since there is no discriminator to read
            // here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys "data" and "links" must match the JSON names; anything else falls into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unmatched properties are written after "data" and "links".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
