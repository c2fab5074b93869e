#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Place details for the experience: names, categories, address, phone, website, map point and
    // the place identifier.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0219
    #pragma warning disable CS0612
    #pragma warning disable CS0419
    #pragma warning disable CS0169
    public class AppClipAdvancedExperienceUpdateRequest_data_attributes_place : IAdditionalDataHolder, IParsable 
    {
        /// <summary>A list of categories for this business</summary>
        public List<string> Categories { get; set; }
        /// <summary>Infrastructure property that stores unparsed JSON properties. Used for forward/backward compatibility</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AppClipAdvancedExperienceUpdateRequest_data_attributes_place_displayPoint property</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_place_displayPoint DisplayPoint { get; set; }
        /// <summary>URL for the business's website</summary>
        public string HomePage { get; set; }
        /// <summary>The AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mainAddress property</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mainAddress MainAddress { get; set; }
        /// <summary>The suggested action to take when a user taps the App Clip Place Card. The following values are supported: `maps`, `web`. If this value is not passed, `maps` is assumed.</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mapAction? MapAction { get; set; }
        /// <summary>List of names for a place. The first name is the primary one. Secondary names may for example be local language names or a commonly used name for the place.</summary>
        public List<string> Names { get; set; }
        /// <summary>The AppClipAdvancedExperienceUpdateRequest_data_attributes_place_phoneNumber property</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_place_phoneNumber PhoneNumber { get; set; }
        /// <summary>This is the Google Place Identifier. Learn more in **Create an App Clip Place card** in &lt;doc:/documentation/app-store-connect-api/app-clips&gt;.</summary>
        public string PlaceId { get; set; }
        /// <summary>The relationship property</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_place_relationship? Relationship { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperienceUpdateRequest_data_attributes_place and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_place()
        {
            // Only AdditionalData is initialised here, so Categories and Names stay null until
            // they are set or parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperienceUpdateRequest_data_attributes_place"/></returns>
        public static AppClipAdvancedExperienceUpdateRequest_data_attributes_place CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAdvancedExperienceUpdateRequest_data_attributes_place();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "categories", n => { Categories = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "displayPoint", n => { DisplayPoint = n.GetObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_displayPoint>(AppClipAdvancedExperienceUpdateRequest_data_attributes_place_displayPoint.CreateFromDiscriminatorValue); } },
                { "homePage", n => { HomePage = n.GetStringValue(); } },
                { "mainAddress", n => { MainAddress = n.GetObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mainAddress>(AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mainAddress.CreateFromDiscriminatorValue); } },
                { "mapAction", n => { MapAction = n.GetEnumValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mapAction>(); } },
                { "names", n => { Names = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "phoneNumber", n => { PhoneNumber = n.GetObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_phoneNumber>(AppClipAdvancedExperienceUpdateRequest_data_attributes_place_phoneNumber.CreateFromDiscriminatorValue); } },
                { "placeId", n => { PlaceId = n.GetStringValue(); } },
                { "relationship", n => { Relationship = n.GetEnumValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_relationship>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null lists are passed through to the writer as null, not as empty arrays.
            writer.WriteCollectionOfPrimitiveValues<string>("categories", Categories);
            writer.WriteObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_displayPoint>("displayPoint", DisplayPoint);
            writer.WriteStringValue("homePage", HomePage);
            writer.WriteObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mainAddress>("mainAddress", MainAddress);
            // When MapAction is null the value is left unset, and the server then assumes maps, as
            // described on the property.
            writer.WriteEnumValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_mapAction>("mapAction", MapAction);
            writer.WriteCollectionOfPrimitiveValues<string>("names", Names);
            writer.WriteObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_phoneNumber>("phoneNumber", PhoneNumber);
            writer.WriteStringValue("placeId", PlaceId);
            writer.WriteEnumValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place_relationship>("relationship", Relationship);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
