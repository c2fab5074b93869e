using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// Identifier of the linked content: id plus typed resource kind.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2_relationships_content_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2_relationships_content_data()
        {
            // Starts empty so additional data never has to be null-checked during normal use.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When the parse node is <c>null</c></exception>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected; the type has no subtypes to choose between.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Fields are unset until the deserializers run.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type goes through enum parsing, while id is taken verbatim as a string.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws for a null writer before writing anything.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Written in the order id, type, then extra data.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
