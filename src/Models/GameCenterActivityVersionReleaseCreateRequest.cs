using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Available in version 1.0. Deprecated since version 1.3.</summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleaseCreateRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionReleaseCreateRequest()
        {
            // The map starts empty so that fields the model does not know are kept during parsing
            // and can be sent again on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check reads the node. This request has no variants, so a fresh
            // instance is always returned.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped. Any other top-level field of the request body ends up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null is checked before anything is written, so a missing writer never produces
            // partial output.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Data is passed even when null. How a null value is handled is left to the writer
            // implementation.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data>("data", Data);
            // Unknown fields follow the known ones. A stored key named "data" would appear twice
            // in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// The data property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleaseCreateRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The relationships property.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource's type.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionReleaseCreateRequest_data()
        {
            // This inner type is not marked obsolete, unlike its outer request. It still starts
            // with an empty map for unknown fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The type is fixed, so the node only has to be non-null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "relationships" and "type" are mapped. Unlike the resource model, there is no
            // "id" entry, so an incoming "id" is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<GameCenterActivityVersionReleaseCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The guard runs before the first write so that a null writer fails with nothing
            // emitted.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships>("relationships", Relationships);
            // Type is a nullable enum and is written only as whatever value is set. Nothing here
            // fills in a default.
            writer.WriteEnumValue<GameCenterActivityVersionReleaseCreateRequest_data_type>("type", Type);
            // Extra fields come after the known ones. If the map holds a "type" key, that key is
            // emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
