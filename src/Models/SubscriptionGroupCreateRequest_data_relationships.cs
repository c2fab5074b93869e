using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Links a new subscription group to its app: the "app" member of the relationships object in a
    /// create request. Its AdditionalData keeps any members the model does not declare, so they
    /// survive a read and a later write.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app property</summary>
        public SubscriptionGroupCreateRequest_data_relationships_app? App { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupCreateRequest_data_relationships() {
            // Starts with an empty dictionary, so Serialize can always pass AdditionalData to the
            // writer even when no unknown members were read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and never read: this model has no subtypes, so
            // every call returns a plain new instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on every call; each key is the exact JSON member name, so
            // renaming a key here stops that member from being read into App.
            return new Dictionary<string, Action<IParseNode>> {
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // App may be null; what gets written for a null object is left to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app>("app", App);
            // Written last, so unknown members read earlier are sent after the known "app" member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
