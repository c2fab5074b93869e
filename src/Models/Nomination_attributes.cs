using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for the attributes of a nomination as exchanged with the service. Every property is
    /// nullable, so an unset value and one absent from the payload look the same to callers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The timestamp of when this nomination was created.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
#nullable enable
        /// <summary>A description of the nomination.</summary>
        public string? Description { get; set; }
        /// <summary>The Apple device families that are expected to be supported for nomination.</summary>
        public List<DeviceFamily?>? DeviceFamilies { get; set; }
        /// <summary>A Boolean value that indicates whether or not the app, once live on the App Store, will feature in-app events visible through the Events tab.</summary>
        public bool? HasInAppEvents { get; set; }
#nullable restore
        /// <summary>The timestamp of when this nomination was last modified.</summary>
        public DateTimeOffset? LastModifiedDate { get; set; }
        /// <summary>A Boolean value that indicates whether or not the app, once live on the App Store, will expect to be released simultaneously in all storefronts.</summary>
        public bool? LaunchInSelectMarketsFirst { get; set; }
#nullable enable
        /// <summary>Abbreviation for a nomination&apos;s localized language for the title and description (for example: `en-US`, `fr-CA`).</summary>
        public List<string>? Locales { get; set; }
        /// <summary>A nomination title.</summary>
        public string? Name { get; set; }
        /// <summary>Additional information about the nomination.</summary>
        public string? Notes { get; set; }
#nullable restore
        /// <summary>A Boolean value that indicates whether or not the app, once live on the App Store, can be pre-ordered. Must be `true` for selected Editorial nominations.</summary>
        public bool? PreOrderEnabled { get; set; }
        /// <summary>If not nil, the timestamp indicating the date and time the nomination will end for the eligible marketing channels. Nominations will end automatically at the `publishEndDate` or when its associated App Store version is released for sale.</summary>
        public DateTimeOffset? PublishEndDate { get; set; }
        /// <summary>If not nil, the timestamp indicating the date and time the nomination should start for the eligible marketing channels. Nominations will begin automatically at the `publishStartDate` or when its associated App Store version is released for sale.</summary>
        public DateTimeOffset? PublishStartDate { get; set; }
        /// <summary>Indicates if the nomination is within a state of being submitted or is awaiting review cycle or selection by Apple editors.</summary>
        public Nomination_attributes_state? State { get; set; }
        /// <summary>The timestamp the nomination was submitted to Apple for review.</summary>
        public DateTimeOffset? SubmittedDate { get; set; }
#nullable enable
        /// <summary>URLs to customer facing resources that are relevant to this nomination.</summary>
        public List<string>? SupplementalMaterialsUris { get; set; }
        /// <summary>The Apple marketing channel that will be eligible to use this nomination once submitted and approved.</summary>
        public Nomination_attributes_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_attributes"/> and sets the default values.
        /// </summary>
        public Nomination_attributes() {
            // Starts empty rather than null so the parser can always store unknown keys and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read, because this model has no subtypes to choose between. The
            // check still fails fast on a null argument.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly, since any key not listed here ends
            // up in AdditionalData instead of a typed property. A fresh dictionary is built on
            // each call, and each lambda writes into this instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"deviceFamilies", n => { DeviceFamilies = n.GetCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>()?.AsList(); } },
                {"hasInAppEvents", n => { HasInAppEvents = n.GetBoolValue(); } },
                {"lastModifiedDate", n => { LastModifiedDate = n.GetDateTimeOffsetValue(); } },
                {"launchInSelectMarketsFirst", n => { LaunchInSelectMarketsFirst = n.GetBoolValue(); } },
                {"locales", n => { Locales = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"notes", n => { Notes = n.GetStringValue(); } },
                {"preOrderEnabled", n => { PreOrderEnabled = n.GetBoolValue(); } },
                {"publishEndDate", n => { PublishEndDate = n.GetDateTimeOffsetValue(); } },
                {"publishStartDate", n => { PublishStartDate = n.GetDateTimeOffsetValue(); } },
                {"state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_attributes_state>(); } },
                {"submittedDate", n => { SubmittedDate = n.GetDateTimeOffsetValue(); } },
                {"supplementalMaterialsUris", n => { SupplementalMaterialsUris = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_attributes_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Reject a null writer before any field is written, so a failed call leaves no partly
            // written output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteStringValue("description", Description);
            // DeviceFamilies may hold null entries, because the list element type is nullable.
            writer.WriteCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>("deviceFamilies", DeviceFamilies);
            writer.WriteBoolValue("hasInAppEvents", HasInAppEvents);
            writer.WriteDateTimeOffsetValue("lastModifiedDate", LastModifiedDate);
            writer.WriteBoolValue("launchInSelectMarketsFirst", LaunchInSelectMarketsFirst);
            writer.WriteCollectionOfPrimitiveValues<string>("locales", Locales);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("notes", Notes);
            writer.WriteBoolValue("preOrderEnabled", PreOrderEnabled);
            writer.WriteDateTimeOffsetValue("publishEndDate", PublishEndDate);
            writer.WriteDateTimeOffsetValue("publishStartDate", PublishStartDate);
            // State and Type are written as enum values, so a value outside the enum cannot be
            // sent through these properties.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_attributes_state>("state", State);
            writer.WriteDateTimeOffsetValue("submittedDate", SubmittedDate);
            writer.WriteCollectionOfPrimitiveValues<string>("supplementalMaterialsUris", SupplementalMaterialsUris);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_attributes_type>("type", Type);
            // Unknown fields kept from parsing are written last, after the typed fields. A key
            // that duplicates a typed name would then appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
