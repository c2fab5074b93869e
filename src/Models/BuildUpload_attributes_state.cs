using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System.Linq;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Processing status of a build upload: the current state plus lists of errors, warnings and
    // informational details.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUpload_attributes_state : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of errors which occurred during the build processing step.
        /// The errors that occurred during the build process, if any.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.StateDetail>? Errors { get; set; }
#nullable restore
        /// <summary>An array of informational messages which occurred during the build processing step.
        /// The informational messages produced during the build process, if any.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.StateDetail>? Infos { get; set; }
#nullable restore
#nullable enable
        /// <summary>The current state of a build upload request.
        /// Indicates the state of the build upload process.</summary>
        public BuildUploadState? State { get; set; }
#nullable restore
        /// <summary>An array of warnings which occurred during the build processing step.
        /// The warnings that occurred during the build process, if any.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.StateDetail>? Warnings { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes_state"/> class.
        /// </summary>
        public BuildUpload_attributes_state()
        {
            // Starts with an empty AdditionalData so unknown keys found while parsing have
            // somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes_state"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes_state CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. No discriminator is read; this type always yields itself.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty instance for the parser to fill.
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes_state();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each list is taken from a collection node and turned into a List with AsList. If the
            // node yields no collection, the `?.` leaves the property null instead of setting an
            // empty list. "state" here is the enum inside this object, distinct from the outer
            // "state" object key.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.StateDetail>(global::Apple.AppStoreConnect.Client.Models.StateDetail.CreateFromDiscriminatorValue)?.AsList(); } },
                {"infos", n => { Infos = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.StateDetail>(global::Apple.AppStoreConnect.Client.Models.StateDetail.CreateFromDiscriminatorValue)?.AsList(); } },
                {"state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadState>(); } },
                {"warnings", n => { Warnings = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.StateDetail>(global::Apple.AppStoreConnect.Client.Models.StateDetail.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The three detail lists are written in the same key order as they are read, with the
            // enum placed between infos and warnings.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.StateDetail>("errors", Errors);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.StateDetail>("infos", Infos);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadState>("state", State);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.StateDetail>("warnings", Warnings);
            // Unrecognised keys from the parsed input are written after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
