using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotUpdateRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the attributes property value. The attributes that you can modify for this resource
        /// </summary>
        public AppScreenshotUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>Gets or sets the id property value. The unique resource ID.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets the type property value. The resource type.
        /// </summary>
        public AppScreenshotUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshotUpdateRequest_data and sets the default values.
        /// </summary>
        public AppScreenshotUpdateRequest_data()
        {
            // Collects members the map does not name, such as any relationships object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshotUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshotUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected beyond the null check.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshotUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes is parsed as a nested object, while id and type are read as scalars. A
            // missing key leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AppScreenshotUpdateRequest_data_attributes>(AppScreenshotUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppScreenshotUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Order is attributes, id, type, then extras. Extras with one of these keys would
            // duplicate the member.
            writer.WriteObjectValue<AppScreenshotUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppScreenshotUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
