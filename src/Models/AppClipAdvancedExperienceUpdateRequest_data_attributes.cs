#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // The attributes that can be changed on an experience. Every value is nullable so that a
    // partial update can leave a field unset; the server defaults named in the property comments
    // apply only when the value is not passed.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0219
    #pragma warning disable CS0612
    #pragma warning disable CS0419
    #pragma warning disable CS0169
    public class AppClipAdvancedExperienceUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Infrastructure property that stores unparsed JSON properties. Used for forward/backward compatibility</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The action defined for the App Clip Advanced Experience. The following values are supported: `default`, `place-card`, `unlock`. If this value is not passed, `default` is assumed.</summary>
        public AppClipAction? Action { get; set; }
        /// <summary>The business category an App Clip Advanced Experience can be associated with. The following values are supported: `food-and-drinks`, `outdoor`, `health-and-medicine`, `shopping`, `services`, `culture-and-history`, `education`, `financial`, `car-and-transportation`, `other`. If this value is not passed, `other` is assumed.</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_businessCategory? BusinessCategory { get; set; }
        /// <summary>The default language for an App Clip Advanced Experience</summary>
        public AppClipAdvancedExperienceLanguage? DefaultLanguage { get; set; }
        /// <summary>When true, indicates that the Apple **Powered by App Clips** badge will display for this App Clip Advanced Experience.</summary>
        public bool? IsPoweredBy { get; set; }
        /// <summary>The Google Place metadata associated with this App Clip Advanced Experience</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes_place Place { get; set; }
        /// <summary>When true, indicates that the App Clip Advanced Experience has been marked for removal and should no longer display for end-users.</summary>
        public bool? Removed { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperienceUpdateRequest_data_attributes and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes()
        {
            // AdditionalData is non-null from construction and is written back after the known
            // fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperienceUpdateRequest_data_attributes"/></returns>
        public static AppClipAdvancedExperienceUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAdvancedExperienceUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "action", n => { Action = n.GetEnumValue<AppClipAction>(); } },
                { "businessCategory", n => { BusinessCategory = n.GetEnumValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_businessCategory>(); } },
                { "defaultLanguage", n => { DefaultLanguage = n.GetEnumValue<AppClipAdvancedExperienceLanguage>(); } },
                { "isPoweredBy", n => { IsPoweredBy = n.GetBoolValue(); } },
                { "place", n => { Place = n.GetObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place>(AppClipAdvancedExperienceUpdateRequest_data_attributes_place.CreateFromDiscriminatorValue); } },
                { "removed", n => { Removed = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in alphabetical key order, matching the deserializer map; the
            // order carries no meaning for JSON.
            writer.WriteEnumValue<AppClipAction>("action", Action);
            writer.WriteEnumValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_businessCategory>("businessCategory", BusinessCategory);
            writer.WriteEnumValue<AppClipAdvancedExperienceLanguage>("defaultLanguage", DefaultLanguage);
            writer.WriteBoolValue("isPoweredBy", IsPoweredBy);
            writer.WriteObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes_place>("place", Place);
            // Setting Removed to true marks the experience for removal, as described on the
            // property, and is separate from deleting the resource.
            writer.WriteBoolValue("removed", Removed);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
