using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class Profile : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.Profile_attributes Attributes { get; set; }
        /// <summary>The Id property</summary>
        public string Id { get; set; }
        /// <summary>The Links property</summary>
        public Apple.AppStoreConnect.Client.Models.ResourceLinks Links { get; set; }
        /// <summary>The Relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.Profile_relationships Relationships { get; set; }
        /// <summary>The Type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.Profile_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Profile"/> and sets the default values.
        /// </summary>
        public Profile()
        {
            // Starting with an empty dictionary keeps AdditionalData non-null for Serialize. It
            // also collects any profile JSON keys that are not mapped below.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Profile CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This is a null guard only. The node's discriminator is not read, so the result is
            // always a plain Profile, even where the JSON holds something more specific.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Profile();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the JSON names and are case-sensitive. Type is nullable, so a profile
            // whose "type" key is absent keeps Type as null rather than taking the enum's first
            // value.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_attributes>(global::Apple.AppStoreConnect.Client.Models.Profile_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships>(global::Apple.AppStoreConnect.Client.Models.Profile_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Profile_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_attributes>("attributes", Attributes);
            // Id is written as a string exactly as it was received. No format is checked on either
            // reading or writing.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships>("relationships", Relationships);
            // A null Type is passed to the writer rather than being replaced by a default enum
            // member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Profile_type>("type", Type);
            // Unknown keys that were captured while reading go back out last, so a profile that is
            // read and then written keeps fields this model does not know.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
