#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource's attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RoutingAppCoverageCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable restore
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
        /// <summary>The resource&apos;s original file name.</summary>
        public string? FileName
        {
            get; set;
        }
#else
        public string FileName
        {
            get; set;
        }
#endif
#nullable disable
#nullable restore
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
        /// <summary>The resource&apos;s original file size in bytes.</summary>
        public int? FileSize
        {
            get; set;
        }
#else
        public int? FileSize
        {
            get; set;
        }
#endif
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverageCreateRequest_data_attributes()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new ArgumentNullException(nameof(writer));
            }
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
