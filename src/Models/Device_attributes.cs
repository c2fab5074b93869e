    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        // These are the attributes of a device as the service returns them. Every property is
        // nullable, because any member may be missing from the payload.
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class Device_attributes : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
        {
            /// <summary>The addedDate property.</summary>
            public DateTimeOffset? AddedDate { get; set; }
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The deviceClass property.</summary>
            public Device_attributes_deviceClass? DeviceClass { get; set; }
            /// <summary>The model property.</summary>
            public string? Model { get; set; }
            /// <summary>The name property.</summary>
            public string? Name { get; set; }
            /// <summary>The platform property.</summary>
            public BundleIdPlatform? Platform { get; set; }
            /// <summary>The status property.</summary>
            public Device_attributes_status? Status { get; set; }
            /// <summary>The udid property.</summary>
            public string? Udid { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Device_attributes"/> and sets the default values.
            /// </summary>
            public Device_attributes()
            {
                // Members the model does not know are parsed into this dictionary. Serialize
                // writes them back, so it must not be null.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Device_attributes"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.Device_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The discriminator is ignored. The result is always a plain Device_attributes.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.Device_attributes();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The keys must match the JSON member names exactly, including case, as in "udid"
                // and "addedDate". Each one that is missing leaves its property null.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "addedDate", n => { AddedDate = n.GetDateTimeOffsetValue(); } },
                    { "deviceClass", n => { DeviceClass = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Device_attributes_deviceClass>(); } },
                    { "model", n => { Model = n.GetStringValue(); } },
                    { "name", n => { Name = n.GetStringValue(); } },
                    { "platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BundleIdPlatform>(); } },
                    { "status", n => { Status = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Device_attributes_status>(); } },
                    { "udid", n => { Udid = n.GetStringValue(); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Properties are written in alphabetical order of their JSON names, matching the
                // order of the deserializer keys.
                writer.WriteDateTimeOffsetValue("addedDate", AddedDate);
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Device_attributes_deviceClass>("deviceClass", DeviceClass);
                writer.WriteStringValue("model", Model);
                writer.WriteStringValue("name", Name);
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BundleIdPlatform>("platform", Platform);
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Device_attributes_status>("status", Status);
                writer.WriteStringValue("udid", Udid);
                // Extra members are written after all the known attributes.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
