using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The basic Advanced Experience attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAdvancedExperienceCreateRequest_data_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The default action associated with the App Clip Experience.</summary>
        public AppClipAction? Action { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The business category associated with the App Clip Experience.</summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_businessCategory? BusinessCategory { get; set; }
        /// <summary>The default language for the App Clip Experience.</summary>
        public AppClipAdvancedExperienceLanguage? DefaultLanguage { get; set; }
        /// <summary>A Boolean value that determines whether the App Clip Experience shows the &quot;Powered by App Store &quot; App Clip Card.</summary>
        public bool? IsPoweredBy { get; set; }
        /// <summary>The URL path for the App Clip Experience.</summary>
        public string? Link { get; set; }
        /// <summary>Geographic information associated with the location for the App Clip Experience.</summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place? Place { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes()
        {
            // The dictionary is initialised so that unrecognised attribute fields survive a
            // parse-and-serialize round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check guards the factory. Since no discriminator is read, the concrete type
            // is fixed.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Four of the six fields are enums or a bool, read through typed getters. "place" is
            // parsed as a nested object through its own factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "action", n => { Action = n.GetEnumValue<AppClipAction>(); } },
                { "businessCategory", n => { BusinessCategory = n.GetEnumValue<AppClipAdvancedExperienceCreateRequest_data_attributes_businessCategory>(); } },
                { "defaultLanguage", n => { DefaultLanguage = n.GetEnumValue<AppClipAdvancedExperienceLanguage>(); } },
                { "isPoweredBy", n => { IsPoweredBy = n.GetBoolValue(); } },
                { "link", n => { Link = n.GetStringValue(); } },
                { "place", n => { Place = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<AppClipAction>("action", Action);
            writer.WriteEnumValue<AppClipAdvancedExperienceCreateRequest_data_attributes_businessCategory>("businessCategory", BusinessCategory);
            writer.WriteEnumValue<AppClipAdvancedExperienceLanguage>("defaultLanguage", DefaultLanguage);
            // IsPoweredBy is nullable, so an unset value goes to the writer as null rather than as
            // false.
            writer.WriteBoolValue("isPoweredBy", IsPoweredBy);
            writer.WriteStringValue("link", Link);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place>("place", Place);
            // Extra attribute fields are written last, after the six declared members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
