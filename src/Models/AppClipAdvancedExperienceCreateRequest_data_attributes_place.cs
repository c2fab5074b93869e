using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request model for the place attribute of an advanced App Clip experience; every member is
    /// optional and unknown JSON keys are kept in AdditionalData so they survive a read and write
    /// cycle.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceCreateRequest_data_attributes_place : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the categories property value. A list of Place categories associated with this advanced App Clip experience.
        /// </summary>
        public List<string>? Categories { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Nested object for the point shown on the map; null means the displayPoint key is left
        /// out of the written JSON.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_displayPoint? DisplayPoint { get; set; }
#pragma warning restore CS1591
        /// <summary>Gets or sets the homePage property value. The absolute URL of the place&apos;s home page.
        /// </summary>
        public string? HomePage { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Either a structured address or a full address is expected here, but this model does not
        /// check which one is set.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress? MainAddress { get; set; }
#pragma warning restore CS1591
        /// <summary>Gets or sets the mapAction property value. Defines which map application will automatically open for this advanced App Clip. Note that Apple Maps will always be included in map actions configured for your advanced App Clip.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_mapAction? MapAction { get; set; }
        /// <summary>Gets or sets the names property value. A list of Place names associated with this advanced App Clip experience.
        /// </summary>
        public List<string>? Names { get; set; }
#pragma warning disable CS1591
        /// <summary>
        /// Nested phone object holding the number, its tel URL and a type value.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber? PhoneNumber { get; set; }
#pragma warning restore CS1591
        /// <summary>Gets or sets the placeId property value. The stable identifier for the Place.</summary>
        public string? PlaceId { get; set; }
        /// <summary>Gets or sets the relationship property value. Defines whether the minimum iOS version for the Place can be raised to a version supporting Universal Links instead of advanced App Clip experiences.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_relationship? Relationship { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place()
        {
            // Starts with an empty dictionary so unknown keys found during parsing, and
            // WriteAdditionalData during writing, never meet a null collection.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws at once; otherwise the node is not read, since this model
            // has no subtypes to pick between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON property names exactly, because parsing looks each
            // incoming key up here; a key not listed goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"categories", n => { Categories = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"displayPoint", n => { DisplayPoint = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_displayPoint>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_displayPoint.CreateFromDiscriminatorValue); } },
                {"homePage", n => { HomePage = n.GetStringValue(); } },
                {"mainAddress", n => { MainAddress = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress.CreateFromDiscriminatorValue); } },
                {"mapAction", n => { MapAction = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mapAction>(); } },
                {"names", n => { Names = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"phoneNumber", n => { PhoneNumber = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber.CreateFromDiscriminatorValue); } },
                {"placeId", n => { PlaceId = n.GetStringValue(); } },
                {"relationship", n => { Relationship = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_relationship>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writing with no writer throws before any output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in alphabetical key order, matching the deserializer table.
            writer.WriteCollectionOfPrimitiveValues<string>("categories", Categories);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_displayPoint>("displayPoint", DisplayPoint);
            writer.WriteStringValue("homePage", HomePage);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress>("mainAddress", MainAddress);
            // MapAction is written as its enum text value, or left out when null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mapAction>("mapAction", MapAction);
            writer.WriteCollectionOfPrimitiveValues<string>("names", Names);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_phoneNumber>("phoneNumber", PhoneNumber);
            writer.WriteStringValue("placeId", PlaceId);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_relationship>("relationship", Relationship);
            // Extra keys go last, after the known properties have been written.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
