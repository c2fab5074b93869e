#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// An action represents a single step within a build's execution based on its workflow.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiAction : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>
        /// The actionType property
        /// </summary>
        public CiActionType? ActionType { get; set; }
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The buildDistributionAudience property
        /// </summary>
        public BuildAudienceType? BuildDistributionAudience { get; set; }
        /// <summary>
        /// The destination type of the product built by the action.
        /// </summary>
        public CiAction_destination? Destination { get; set; }
        /// <summary>Determines whether the action must pass in order for its associated build to succeed.</summary>
        public bool? IsRequiredToPass { get; set; }
        /// <summary>Name of the Actions</summary>
        public string? Name { get; set; }
        /// <summary>
        /// The platform to build and test for.
        /// </summary>
        public CiAction_platform? Platform { get; set; }
        /// <summary>The scheme to use if building an Xcode project or workspace.</summary>
        public string? Scheme { get; set; }
        /// <summary>The configuration needed for an action of TEST type</summary>
        public CiAction_testConfiguration? TestConfiguration { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiAction"/> and sets the default values.
        /// </summary>
        public CiAction()
        {
            // Unknown members from newer payloads are kept here, so a read-modify-write does not
            // drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiAction"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiAction CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every action parses as a plain CiAction whatever its
            // actionType.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiAction();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Enum members come through GetEnumValue, so an unrecognised value leaves that
            // property null rather than failing the whole parse.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"actionType", n => { ActionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiActionType>(); } },
                {"buildDistributionAudience", n => { BuildDistributionAudience = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildAudienceType>(); } },
                {"destination", n => { Destination = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiAction_destination>(); } },
                {"isRequiredToPass", n => { IsRequiredToPass = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiAction_platform>(); } },
                {"scheme", n => { Scheme = n.GetStringValue(); } },
                {"testConfiguration", n => { TestConfiguration = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration>(global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in key order; this does not have to match the reader, which
            // looks values up by name.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiActionType>("actionType", ActionType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildAudienceType>("buildDistributionAudience", BuildDistributionAudience);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiAction_destination>("destination", Destination);
            writer.WriteBoolValue("isRequiredToPass", IsRequiredToPass);
            writer.WriteStringValue("name", Name);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiAction_platform>("platform", Platform);
            writer.WriteStringValue("scheme", Scheme);
            // TestConfiguration is written for any action type; nothing here ties it to a TEST
            // actionType.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration>("testConfiguration", TestConfiguration);
            // Extra members go last, so fields this model does not describe survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
