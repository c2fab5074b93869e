namespace Apple.AppStoreConnect.Client.Models {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.IO;
    using global::System.Runtime.Serialization;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// The AppStoreVersionExperimentTreatmentLocalization_attributes type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalization_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data not defined in the schema, but returned by the API.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The locale property
        /// </summary>
        public string? Locale { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionExperimentTreatmentLocalization_attributes and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentLocalization_attributes()
        {
            // Starts empty rather than null, so unknown attribute members are kept instead of
            // lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read; there is only ever one attributes type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_attributes();
        }
        /// <summary>
        /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Locale is the only schema field, and any other attribute member falls into
            // AdditionalData. The locale text is not checked here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "locale", n => { Locale = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Locale is written even when it is null.
            writer.WriteStringValue("locale", Locale);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
