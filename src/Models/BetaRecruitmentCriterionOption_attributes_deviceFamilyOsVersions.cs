#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Pairs one device family with the OS version strings offered as a filter option for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The deviceFamily property</summary>
        public DeviceFamily? DeviceFamily { get; set; }
        /// <summary>The osVersions property</summary>
        public List<string>? OsVersions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions"/> and sets the default values.
        /// </summary>
        public BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions()
        {
            // Unknown members of each list entry are kept here so they can be written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null and then ignored; the type is fixed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "osVersions" is read as plain strings and not parsed as version numbers, so their
            // order and format are whatever the JSON holds.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "deviceFamily", n => { DeviceFamily = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>(); } },
                { "osVersions", n => { OsVersions = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // DeviceFamily is written through the enum writer, so an unset value is passed as
            // null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>("deviceFamily", DeviceFamily);
            writer.WriteCollectionOfPrimitiveValues<string>("osVersions", OsVersions);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
