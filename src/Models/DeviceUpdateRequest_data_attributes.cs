    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        // These are the attributes a device update may change: its name and its status. Either may
        // be left null, and each is handled on its own.
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class DeviceUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The name property.</summary>
            public string? Name { get; set; }
            /// <summary>The status property.</summary>
            public DeviceUpdateRequest_data_attributes_status? Status { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes"/> and sets the default values.
            /// </summary>
            public DeviceUpdateRequest_data_attributes()
            {
                // Members other than name and status are collected here during parsing and
                // rewritten by Serialize.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The parse node is never read for a type. A new, empty instance is always
                // returned.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The key names must equal the JSON member names exactly. A status string that
                // matches no enum member leaves Status null.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "name", n => { Name = n.GetStringValue(); } },
                    { "status", n => { Status = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes_status>(); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Name and Status are passed to the writer even when null, so each of the two
                // attributes can be set independently of the other.
                writer.WriteStringValue("name", Name);
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes_status>("status", Status);
                // Additional members are emitted after name and status.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
