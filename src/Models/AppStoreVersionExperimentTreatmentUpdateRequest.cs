using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body for updating a treatment. It has a single top-level "data" member that wraps
    /// the id, the type and the changed attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentUpdateRequest : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data Data { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentUpdateRequest()
        {
            // Starts empty so unknown members read during deserialization are kept, and are
            // written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtypes exist, so the parse node is checked for null only and a plain instance
            // is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped. Any other top-level member lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer as it is, so whether a "data" member appears at
            // all depends on how the writer handles null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data>("data", Data);
            // Extra members are written last, after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// The "data" object of the update request, which carries the resource id, its type and the
    /// attributes to change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentUpdateRequest_data : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes Attributes { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        public string Id { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        /// <summary>
        /// This is nullable, so the type is unset until assigned or read from JSON and is not given
        /// a default.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_type? Type { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentUpdateRequest_data()
        {
            // Starts empty so unmapped members under "data" are kept across a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. A plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys here must match the names written in Serialize: "attributes", "id" and
            // "type".
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in the order attributes, id, type, and then any extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_type>("type", Type);
            // Extra members go last. A key that repeats a known name would be emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// The attributes that can be changed in an update, which are the icon name and the treatment
    /// name only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
        /// <summary>
        /// Both properties are nullable strings. A null value is handed to the writer unchanged.
        /// </summary>
        public string AppIconName { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        public string Name { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes()
        {
            // Starts empty so unknown attribute members survive a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, and there are no subtypes to choose from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "appIconName" and "name" are mapped. Others, such as the icon asset or
            // promotion date, go to AdditionalData if they are present.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appIconName", n => { AppIconName = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same order as the deserializer keys, followed by extra
            // data.
            writer.WriteStringValue("appIconName", AppIconName);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
