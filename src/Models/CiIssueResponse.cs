namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Response containing a single <seealso cref="Apple.AppStoreConnect.Client.Models.CiIssue"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiIssueResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Describes a single issue discovered during an Xcode Cloud CI build as a diagnostic, test failure, or exception.
        /// </summary>
        public CiIssue? Data { get; set; }
        /// <summary>
        /// Navigational links to related data and included resource objects. See [JSON:API Resource Objects](https://jsonapi.org/format/#document-resources).
        /// </summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiIssueResponse"/> and sets the default values.
        /// </summary>
        public CiIssueResponse()
        {
            // Holds any response-level members beyond "data" and "links" so they are not dropped
            // on a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiIssueResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiIssueResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the response wrapper has a single concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiIssueResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is parsed as one CiIssue object, unlike CiIssuesResponse where the same key
            // holds a list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssue>(global::Apple.AppStoreConnect.Client.Models.CiIssue.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The issue is written through its own Serialize, which also writes that issue's extra
            // fields.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssue>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
