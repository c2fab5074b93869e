using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Links from a treatment to its experiment, to its localizations, and to the experiment again
    /// under a separate "V2" member. Each link is set independently and any of them may be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatment_relationships : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment AppStoreVersionExperiment { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentTreatmentLocalizations AppStoreVersionExperimentTreatmentLocalizations { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        /// <summary>
        /// This is a separate member from AppStoreVersionExperiment, not an alternative to it. Both
        /// are read and written side by side.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentV2 AppStoreVersionExperimentV2 { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatment_relationships()
        {
            // Starts empty so unknown relationship members are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, and a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // These keys must stay identical to the names in Serialize, or a relationship would be
            // lost on a round trip.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appStoreVersionExperiment", n => { AppStoreVersionExperiment = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment.CreateFromDiscriminatorValue); } },
                {"appStoreVersionExperimentTreatmentLocalizations", n => { AppStoreVersionExperimentTreatmentLocalizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentTreatmentLocalizations>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentTreatmentLocalizations.CreateFromDiscriminatorValue); } },
                {"appStoreVersionExperimentV2", n => { AppStoreVersionExperimentV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentV2>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentV2.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // All three relationships are always handed to the writer, including any that are
            // null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment>("appStoreVersionExperiment", AppStoreVersionExperiment);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentTreatmentLocalizations>("appStoreVersionExperimentTreatmentLocalizations", AppStoreVersionExperimentTreatmentLocalizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperimentV2>("appStoreVersionExperimentV2", AppStoreVersionExperimentV2);
            // Extra relationship members are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// The wrapper for the link to the experiment. Its only known member is "data", which holds the
    /// linked resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment_data Data { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment()
        {
            // Starts empty so members other than "data" are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, and a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped, so any other member under this link goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer unchanged, and any extra data follows it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships_appStoreVersionExperiment_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
