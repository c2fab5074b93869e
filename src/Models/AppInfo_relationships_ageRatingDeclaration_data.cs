using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource identifier for the linked age rating declaration: a string id paired with an enum
    /// type that tells what kind of resource the id refers to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfo_relationships_ageRatingDeclaration_data : IAdditionalDataHolder, IParsable
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>The id property</summary>
        public string? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data"/> and sets the default values.
        /// </summary>
        public AppInfo_relationships_ageRatingDeclaration_data()
        {
            // Keeps unknown members of the identifier so that writing it back does not drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check runs even though the node is unused, so every factory in these models
            // fails the same way on null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The type value is read with GetEnumValue, so its text has to match a member of the
            // enum type used here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before output starts.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is a nullable enum, so an unset type reaches the writer as null just as an
            // unset Id does.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
