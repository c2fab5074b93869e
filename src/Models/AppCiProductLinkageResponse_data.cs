using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The type to write back to App Store Connect
    /// Data representing the associated App.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCiProductLinkageResponse_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier of the App.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type for the App.</summary>
        public AppCiProductLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public AppCiProductLinkageResponse_data()
        {
            // An empty dictionary, not null, lets parsing keep any fields beyond id and type, and
            // Serialize relies on it never being null unless a caller assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This factory ignores the node's content and always creates this class, so the type
            // field never selects a subclass.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The enum converter maps the "type" string to AppCiProductLinkageResponse_data_type.
            // Whether an unrecognised string yields null or an error depends on the parse node
            // implementation.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<AppCiProductLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The identifier is written as a plain string, and a null Id is passed on for the
            // writer to handle.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppCiProductLinkageResponse_data_type>("type", Type);
            // Writing extra data last keeps fields that this model does not declare on the way
            // back out.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
