using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data of the repository relationship of a pull request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmPullRequest_relationships_repository_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique opaque string that identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The type of the resource.</summary>
        public ScmPullRequest_relationships_repository_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data"/> and sets the default values.
        /// </summary>
        public ScmPullRequest_relationships_repository_data() {
            // The dictionary starts empty rather than null, so the parser can store unknown JSON
            // fields in it and Serialize can pass it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected here, though the node is never read, because this type has
            // no subtypes to choose between.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh dictionary is built on each call, and each lambda sets a property on this
            // instance. Keys must match the JSON names exactly; a field with no key here goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The id and type are written before the extra fields, so a same-named key in
            // AdditionalData would be written a second time.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
