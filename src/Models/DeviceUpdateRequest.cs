    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        /// <summary>
        /// Represents a request to update a device resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DeviceUpdateRequest : IAdditionalDataHolder, IParsable
        {
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The data property.</summary>
            public DeviceUpdateRequest_data? Data { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest"/> and sets the default values.
            /// </summary>
            public DeviceUpdateRequest()
            {
                // The parser collects members other than "data" here. Serialize writes them back
                // out, so this dictionary must stay non-null.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The parse node is only null-checked and is not inspected. The result is always a
                // new, empty DeviceUpdateRequest.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // "data" is the only member mapped. Any other top-level member goes to
                // AdditionalData instead of failing the parse.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data.CreateFromDiscriminatorValue); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null Data is handed to the writer unchanged. This method does not check that
                // the body has a data object before it is sent.
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data>("data", Data);
                // Additional members follow "data", so they are written after the known content.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
