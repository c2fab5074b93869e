namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Write-only attributes for the updateNomination endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>If set to &lt;code&gt;true&lt;/code&gt;, the nomination will be archived.</summary>
        public bool? Archived { get; set; }
        /// <summary>Event details in English to be used as the default localization. </summary>
        public string Description { get; set; }
        /// <summary>A string array containing the device families for which the event was created.</summary>
        public List<DeviceFamily?> DeviceFamilies { get; set; }
        /// <summary>Boolean indicating whether this nomination contains in-app events.</summary>
        public bool? HasInAppEvents { get; set; }
        /// <summary>Boolean indicating whether this event should launch in select territories before launching worldwide.</summary>
        public bool? LaunchInSelectMarketsFirst { get; set; }
        /// <summary>An array of localizations.</summary>
        public List<string> Locales { get; set; }
        /// <summary>The name of this nomination.</summary>
        public string Name { get; set; }
        /// <summary>Information on where to find your in-app event.</summary>
        public string Notes { get; set; }
        /// <summary>Boolean indicating whether this event is available for pre-order in select territories.</summary>
        public bool? PreOrderEnabled { get; set; }
        /// <summary>For events, the end date.</summary>
        public DateTimeOffset? PublishEndDate { get; set; }
        /// <summary>For events, the start date.</summary>
        public DateTimeOffset? PublishStartDate { get; set; }
        /// <summary>If set to &lt;code&gt;true&lt;/code&gt;, the nomination will be submitted for Apple consideration.</summary>
        public bool? Submitted { get; set; }
        /// <summary>Links to videos and images associated with this event.</summary>
        public List<string> SupplementalMaterialsUris { get; set; }
        /// <summary>The type of nomination.</summary>
        public NominationUpdateRequest_data_attributes_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_attributes() {
            // The dictionary starts empty rather than null so that deserialization can store
            // unknown JSON properties in it and Serialize can pass it to WriteAdditionalData
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected; no discriminator is read, because this type has no
            // subtypes and every call yields a plain new instance.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The returned object is empty; its properties are filled afterwards through the
            // setters listed in GetFieldDeserializers.
            return new NominationUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the service's JSON property names exactly, camelCase included; a
            // property not listed here goes to AdditionalData instead of a typed member. A new
            // dictionary is built on every call, so the setters capture this particular instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"archived", n => { Archived = n.GetBoolValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"deviceFamilies", n => { DeviceFamilies = n.GetCollectionOfEnumValues<DeviceFamily>()?.AsList(); } },
                {"hasInAppEvents", n => { HasInAppEvents = n.GetBoolValue(); } },
                {"launchInSelectMarketsFirst", n => { LaunchInSelectMarketsFirst = n.GetBoolValue(); } },
                {"locales", n => { Locales = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"notes", n => { Notes = n.GetStringValue(); } },
                {"preOrderEnabled", n => { PreOrderEnabled = n.GetBoolValue(); } },
                {"publishEndDate", n => { PublishEndDate = n.GetDateTimeOffsetValue(); } },
                {"publishStartDate", n => { PublishStartDate = n.GetDateTimeOffsetValue(); } },
                {"submitted", n => { Submitted = n.GetBoolValue(); } },
                {"supplementalMaterialsUris", n => { SupplementalMaterialsUris = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"type", n => { Type = n.GetEnumValue<NominationUpdateRequest_data_attributes_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The check comes first so a null writer fails before anything is written, leaving no
            // half-written object.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Every property is nullable, so an unset value can be told apart from false, zero or
            // empty. What the writer emits for a null value is up to the writer implementation.
            writer.WriteBoolValue("archived", Archived);
            writer.WriteStringValue("description", Description);
            // Device families are written by their enum names, so the service must accept those
            // exact names. A list element that is null is not one of those names.
            writer.WriteCollectionOfEnumValues<DeviceFamily>("deviceFamilies", DeviceFamilies);
            writer.WriteBoolValue("hasInAppEvents", HasInAppEvents);
            writer.WriteBoolValue("launchInSelectMarketsFirst", LaunchInSelectMarketsFirst);
            writer.WriteCollectionOfPrimitiveValues<string>("locales", Locales);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("notes", Notes);
            writer.WriteBoolValue("preOrderEnabled", PreOrderEnabled);
            // The end date is written before the start date. Nothing here checks that the start
            // comes first or that the two dates are in order.
            writer.WriteDateTimeOffsetValue("publishEndDate", PublishEndDate);
            writer.WriteDateTimeOffsetValue("publishStartDate", PublishStartDate);
            writer.WriteBoolValue("submitted", Submitted);
            writer.WriteCollectionOfPrimitiveValues<string>("supplementalMaterialsUris", SupplementalMaterialsUris);
            writer.WriteEnumValue<NominationUpdateRequest_data_attributes_type>("type", Type);
            // Extra properties are written last, after the typed ones. A key here that matches a
            // typed property name would produce that property twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
