using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes of a source-control provider, made of the nested provider type and its URL. The
    /// class name differs from the file name, and references elsewhere use the class name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmProvider_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// This property has the same name as the ScmProviderType class. Inside this class, a bare
        /// ScmProviderType can therefore mean the property, which is why the type is written out in
        /// full.
        /// </summary>
        public ScmProviderType? ScmProviderType { get; set; }
        /// <summary>The SCM provider’s URL.</summary>
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProvider_attributes"/> and sets the default values.
        /// </summary>
        public ScmProvider_attributes()
        {
            // AdditionalData starts empty, so a freshly built instance serializes only its known
            // fields plus nothing extra.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProvider_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmProvider_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. The same concrete class is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmProvider_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested provider type is parsed through its own factory. An absent key leaves the
            // property null.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"scmProviderType", n => { ScmProviderType = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmProviderType>(global::Apple.AppStoreConnect.Client.Models.ScmProviderType.CreateFromDiscriminatorValue); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null nested object is handed to the writer as null, and the nested object writes
            // its own unknown keys as well.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmProviderType>("scmProviderType", ScmProviderType);
            writer.WriteStringValue("url", Url);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
