using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Attributes for a new build run.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates whether to clean build directories before building the product.</summary>
        public bool? Clean { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public CiBuildRunCreateRequest_data_attributes()
        {
            // Set here so extra attributes can be held and written back without null checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null check only; a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "clean" is mapped; other attributes fall into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "clean", n => { Clean = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Clean is a nullable bool, so null, true and false are three separate states for the
            // writer; nothing here turns null into false.
            writer.WriteBoolValue("clean", Clean);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
