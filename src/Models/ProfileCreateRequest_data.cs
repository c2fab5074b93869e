using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ProfileCreateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes Attributes { get; set; }
        /// <summary>The Relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships Relationships { get; set; }
        /// <summary>The Type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data"/> and sets the default values.
        /// </summary>
        public ProfileCreateRequest_data()
        {
            // The empty dictionary keeps AdditionalData non-null for Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This is a null guard only. The result is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is nullable, so if it is never set it stays null and is not quietly sent as the
            // enum's first value.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes, relationships and type are written in the same order in which the map
            // lists them. None of them is checked for null before writing.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_relationships>("relationships", Relationships);
            // A null Type is passed to the writer as it is.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
