using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Identifier pair for the actor that last updated the submission: a string Id and a nullable
    // enum Type, each null until read.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReviewSubmission_relationships_lastUpdatedByActor_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public ReviewSubmission_relationships_lastUpdatedByActor_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_lastUpdatedByActor_data"/> and sets the default values.
        /// </summary>
        public ReviewSubmission_relationships_lastUpdatedByActor_data() {
            // An empty dictionary is created up front so keys besides "id" and "type" are not
            // lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_lastUpdatedByActor_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_lastUpdatedByActor_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is refused. The node is otherwise ignored, and a plain instance is
            // returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_lastUpdatedByActor_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" and "type" must stay in step with Serialize. A missing "type" leaves Type null
            // rather than the enum's zero member.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<ReviewSubmission_relationships_lastUpdatedByActor_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The check runs before anything is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is written as a nullable enum, so an unset value reaches the writer as null.
            writer.WriteEnumValue<ReviewSubmission_relationships_lastUpdatedByActor_data_type>("type", Type);
            // Extra keys go out last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
