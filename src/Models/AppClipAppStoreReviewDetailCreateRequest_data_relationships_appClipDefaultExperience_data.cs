using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Identifies a Experience in the App Store.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data : IAdditionalDataHolder, IParsable
    {
        ///<summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The identifier that uniquely identifies the experience.</summary>
        public string Id
        {
            get; set;
        }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data"/> and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data()
        {
            // AdditionalData starts empty so that unlisted identifier members survive a round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check applies; the returned object is always this concrete identifier
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is read as an opaque string, and Type as a nullable enum that stays null when
            // "type" is absent.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both id and type are written whether or not they were set, so a missing value is
            // left to the writer's null handling.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest_data_relationships_appClipDefaultExperience_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
