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
    public class AppClipAppClipDefaultExperiencesLinkagesResponse_data : IAdditionalDataHolder, IParsable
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
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public AppClipAppClipDefaultExperiencesLinkagesResponse_data()
        {
            // Starting with an empty map lets any extra JSON members survive a read followed by a
            // write of this linkage entry.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator to inspect here, so the argument only has to be non-null;
            // the caller fills the returned object through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is a nullable enum, so it stays null when the "type" member is absent. The id
            // is kept as a raw string with no format check.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type are written even when they were never set, and Kiota's writer decides
            // whether to skip null values. Additional data is written last, so it appears after
            // the known members in the output.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppClipDefaultExperiencesLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
