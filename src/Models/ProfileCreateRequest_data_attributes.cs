using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ProfileCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Name property</summary>
        public string Name { get; set; }
        /// <summary>The ProfileType property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes_profileType? ProfileType { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public ProfileCreateRequest_data_attributes()
        {
            // The empty dictionary keeps AdditionalData non-null for Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked for null but not read. The result is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Name is taken as any string, including an empty one. ProfileType stays null when its
            // key is absent.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"name", n => { Name = n.GetStringValue(); } },
                {"profileType", n => { ProfileType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes_profileType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Name is written unchanged, with no length or content check.
            writer.WriteStringValue("name", Name);
            // A null ProfileType is handed to the writer rather than being given a default.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ProfileCreateRequest_data_attributes_profileType>("profileType", ProfileType);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
