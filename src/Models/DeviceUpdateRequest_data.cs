    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        // This is the data object of a device update request: the id of the device, its type and
        // the attributes to change. Nothing here requires any of the three to be set.
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class DeviceUpdateRequest_data : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The attributes property.</summary>
            public DeviceUpdateRequest_data_attributes? Attributes { get; set; }
            /// <summary>The id property.</summary>
            public string? Id { get; set; }
            /// <summary>The type property.</summary>
            public DeviceUpdateRequest_data_type? Type { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data"/> and sets the default values.
            /// </summary>
            public DeviceUpdateRequest_data()
            {
                // Unrecognised members of the data object land in this dictionary and are echoed
                // back on Serialize.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The discriminator is ignored. This always yields a new DeviceUpdateRequest_data
                // with every property unset.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The keys "attributes", "id" and "type" must match the JSON member names exactly.
                // Members with other names are kept in AdditionalData.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                    { "id", n => { Id = n.GetStringValue(); } },
                    { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_type>(); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Attributes is written before id and type. A null Attributes, Id or Type is
                // passed straight to the writer.
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_attributes>("attributes", Attributes);
                writer.WriteStringValue("id", Id);
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceUpdateRequest_data_type>("type", Type);
                // Extra members are written last, so they come after the known properties in the
                // output.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
