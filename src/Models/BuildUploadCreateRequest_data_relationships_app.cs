using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The relationship between a build upload and an app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class BuildUploadCreateRequest_data_relationships_app : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data associated with an app's bundle identifier for the build upload that's creating.</summary>
        public BuildUploadCreateRequest_data_relationships_app_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app"/> and sets the default values.
        /// </summary>
        public BuildUploadCreateRequest_data_relationships_app()
        {
            // Created here so unrecognised members found while parsing can be stored, and
            // Serialize can pass the dictionary straight on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument must not be null, but its content is ignored. This type has no subtypes
            // to choose between, so the result is always a fresh instance.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call returns a new map whose lambda sets Data on this instance. A JSON member
            // named anything other than "data" is not handled here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data may be null; how a null object is written is left to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships_app_data>("data", Data);
            // Written after Data so any members kept from parsing go back out with the known one.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
