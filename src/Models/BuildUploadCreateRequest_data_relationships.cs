using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The build upload's relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class BuildUploadCreateRequest_data_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The relationship between a build upload and an app.</summary>
        public BuildUploadCreateRequest_data_relationships_app? App { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public BuildUploadCreateRequest_data_relationships()
        {
            // Starting with an empty dictionary means unknown JSON members read during parsing
            // always have somewhere to go, and Serialize can hand the dictionary to the writer
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read: this model has no subtypes, so every call
            // yields a plain new instance whatever the JSON holds.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda writes into this instance.
            // The map must therefore come from the object being filled. Keys must match the JSON
            // member names exactly, or the value falls into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null App is passed through to the writer as is; whether it is skipped or written
            // out is the writer's rule, not this model's.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app>("app", App);
            // Extra data is written last, after the known members, so values kept from an earlier
            // read go back out beside them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
