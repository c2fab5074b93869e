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
    public class AppInfoSecondarySubcategoryOneLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data that was not predefined for this model.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Members other than "id" and "type" end up here and are written back out by
            // Serialize.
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
        public global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data_type? Type
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public AppInfoSecondarySubcategoryOneLinkageResponse_data()
        {
            // Starts as an empty map so WriteAdditionalData never gets null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A single concrete shape, so the node is not inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written in the same order and with the same names as the deserializer keys, so
            // output can be parsed again.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
