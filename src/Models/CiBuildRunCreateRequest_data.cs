using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>The request body to start a run of a build.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunCreateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Attributes of the run of a build for a CI workflow.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes? Attributes { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>Relationships of the run of a build for a CI workflow.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships? Relationships { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>The resource&apos;s API type.</summary>
        public CiBuildRunCreateRequest_data_type? Type { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data"/> and sets the default values.
        /// </summary>
        public CiBuildRunCreateRequest_data()
        {
            // Empty but non-null, so extra members can be added before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checked for null only; a single concrete type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes, relationships and type are read independently; any of them may be
            // missing and stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails at once on a null writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in a fixed order: attributes, relationships, type, then extra
            // data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships>("relationships", Relationships);
            // A null Type is handed to the writer as is; nothing here fills in a default.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
