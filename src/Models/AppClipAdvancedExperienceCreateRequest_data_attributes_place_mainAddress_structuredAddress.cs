using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Structured form of the main address; every part is an optional string except streetAddress,
    /// which is a list of lines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the countryCode property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public string? CountryCode { get; set; }
        /// <summary>Gets or sets the floor property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public string? Floor { get; set; }
        /// <summary>Gets or sets the locality property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public string? Locality { get; set; }
        /// <summary>Gets or sets the neighborhood property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public string? Neighborhood { get; set; }
        /// <summary>Gets or sets the postalCode property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public string? PostalCode { get; set; }
        /// <summary>Gets or sets the stateProvince property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public string? StateProvince { get; set; }
        /// <summary>Gets or sets the streetAddress property value. For a Place&apos;s main address either a structured address or a full address is required.
        /// </summary>
        public List<string>? StreetAddress { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress()
        {
            // An empty dictionary keeps any address parts this model does not name.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; otherwise the node is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest_data_attributes_place_mainAddress_structuredAddress();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // All parts are read as strings except streetAddress, which is read as an array; a
            // null array leaves the list null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"countryCode", n => { CountryCode = n.GetStringValue(); } },
                {"floor", n => { Floor = n.GetStringValue(); } },
                {"locality", n => { Locality = n.GetStringValue(); } },
                {"neighborhood", n => { Neighborhood = n.GetStringValue(); } },
                {"postalCode", n => { PostalCode = n.GetStringValue(); } },
                {"stateProvince", n => { StateProvince = n.GetStringValue(); } },
                {"streetAddress", n => { StreetAddress = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any address field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("countryCode", CountryCode);
            writer.WriteStringValue("floor", Floor);
            writer.WriteStringValue("locality", Locality);
            writer.WriteStringValue("neighborhood", Neighborhood);
            writer.WriteStringValue("postalCode", PostalCode);
            writer.WriteStringValue("stateProvince", StateProvince);
            // Each street line is written as one array entry, in list order.
            writer.WriteCollectionOfPrimitiveValues<string>("streetAddress", StreetAddress);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
