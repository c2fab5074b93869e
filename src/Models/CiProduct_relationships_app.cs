using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// The relationship with the app associated with the product.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProduct_relationships_app : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app field.</summary>
        public CiProduct_relationships_app_data? Data { get; set; }
        /// <summary>
        /// The related resource passed in as a Relationship.
        /// </summary>
        public RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app"/> and sets the default values.
        /// </summary>
        public CiProduct_relationships_app()
        {
            // The dictionary is created here so AdditionalData is never null after construction;
            // Serialize passes it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected before anything else, even though the node is not otherwise
            // read: this model has no subtypes, so no discriminator is consulted.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each entry captures this instance, so
            // the parser fills the object that asked. Keys must match the JSON names exactly; any
            // other key is left for AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app_data.CreateFromDiscriminatorValue); }
                },
                {
                    "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Data and Links are written under the same names the deserializers read, so a round
            // trip keeps both.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Unknown fields kept from parsing are written last, after the known ones, so a key
            // already named above could appear twice if AdditionalData holds it too.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
