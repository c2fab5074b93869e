#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// Uniquely identifies a resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfoSecondarySubcategoryTwoLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data that was not predefined for this model.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Keeps JSON members other than "id" and "type" so they survive a read and a write.
            get; set;
        }
#pragma warning disable CS1591
#nullable enable
        /// <summary>The id property</summary>
        public string? Id
        {
            get; set;
        }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryTwoLinkageResponse_data_type? Type
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryTwoLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public AppInfoSecondarySubcategoryTwoLinkageResponse_data()
        {
            // Never null after construction, so writing it needs no guard.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryTwoLinkageResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryTwoLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A single concrete shape, so only the null check touches the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryTwoLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "type" is read as an enum, unlike "id", which is kept as a raw string.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryTwoLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type are written as they are, even when null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryTwoLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
