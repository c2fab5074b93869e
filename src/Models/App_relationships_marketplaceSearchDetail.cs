namespace Apple.AppStoreConnect.Client.Models {
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    #pragma warning disable CS1591
    
    [GeneratedCode("Kiota", "1.0.0")]
    public class App_relationships_marketplaceSearchDetail : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        /// <summary>The links property</summary>
        public RelationshipLinks? Links {
            get;
            set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.App_relationships_marketplaceSearchDetail"/> and sets the default values.
        /// </summary>
        public App_relationships_marketplaceSearchDetail() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.App_relationships_marketplaceSearchDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.App_relationships_marketplaceSearchDetail CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.App_relationships_marketplaceSearchDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
