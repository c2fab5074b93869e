/*
 * Models the response for a single experiment: the experiment itself, a list of included related
 * resources, and document links. The nested wrapper handles the included list, whose elements can
 * be any of three resource types. Its factory reads each element's "type" string and creates an
 * empty instance of just the matching type. Its GetFieldDeserializers and Serialize methods then
 * pass the work to whichever instance was set. The factory must therefore run before the
 * deserializer map is requested, because that map depends on which member is non-null.
 */
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2Response : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>
        /// Receives JSON properties of the response that are not data, included or links; Serialize
        /// writes them back at the end.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2? Data { get; set; }
        /// <summary>The included property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response.AppStoreVersionExperimentV2Response_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2Response()
        {
            // Starts empty rather than null, so the parser can add unknown properties straight
            // away.
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The top-level response has no discriminator; the node is only null-checked and
            // always yields this one type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Data, Included and Links stay null until the deserializer map fills them.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // For "included", each element is built through the wrapper's factory, which reads
            // that element's "type" field. AsList, from the Kiota extensions imported at the top,
            // turns the result into a List; the ?. leaves Included null when the collection comes
            // back null.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response.AppStoreVersionExperimentV2Response_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response.AppStoreVersionExperimentV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer throws before any output is produced.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2>("data", Data);
            // Each wrapper in the list writes itself through its own Serialize, so every element
            // comes out as whichever resource it holds.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response.AppStoreVersionExperimentV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown properties that were captured on read are written after the three known
            // ones.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentV2Response_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment? AppStoreVersionExperimentTreatment { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response.AppStoreVersionExperimentV2Response_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response.AppStoreVersionExperimentV2Response_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                // Only the null check can throw here; an element with a missing or unknown type
                // still gets a wrapper.
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // Yields null when the element has no "type" child, because the ?. stops the
                // string read.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2Response.AppStoreVersionExperimentV2Response_included();
                // The match ignores case, so "APPS" or "Apps" also selects App. A null
                // mappingValue makes Equals return false, so it falls through every branch.
                if("apps".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty App is created here; its fields are filled later through
                    // GetFieldDeserializers.
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("appStoreVersions".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // Example: an element with "type": "appStoreVersions" ends up here, leaving
                    // App and AppStoreVersionExperimentTreatment null.
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                }
                else if("appStoreVersionExperimentTreatments".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // This is the last recognised type; any other value skips all three branches.
                    result.AppStoreVersionExperimentTreatment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment();
                }
                // For an unrecognised or missing type, all three members are null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                // Checks in a fixed order and uses only the first non-null member. The factory
                // sets at most one member, so only one member is non-null in that case.
                if(App != null)
                {
                    // Returns the wrapped App's own map, so its fields are parsed into that object
                    // rather than into the wrapper.
                    return App.GetFieldDeserializers();
                }
                else if(AppStoreVersion != null)
                {
                    // The AppStoreVersion's map is used only when App is null.
                    return AppStoreVersion.GetFieldDeserializers();
                }
                else if(AppStoreVersionExperimentTreatment != null)
                {
                    // The treatment's map is reached only when both earlier members are null.
                    return AppStoreVersionExperimentTreatment.GetFieldDeserializers();
                }
                // When no member is set, an empty map means every field of the element is skipped,
                // and the wrapper stays with all members null.
                return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                // A null writer throws even when the wrapper holds nothing to write.
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                // Uses the same order of checks as GetFieldDeserializers, so a wrapper with
                // several members set writes only the first non-null one.
                if(App != null)
                {
                    // Passes no property name, so the App is written as the element's value rather
                    // than under a named key.
                    writer.WriteObjectValue(null, App);
                }
                else if(AppStoreVersion != null)
                {
                    // The AppStoreVersion is written the same unnamed way, only when App is null.
                    writer.WriteObjectValue(null, AppStoreVersion);
                }
                else if(AppStoreVersionExperimentTreatment != null)
                {
                    // When all three members are null, this method writes nothing for the element.
                    writer.WriteObjectValue(null, AppStoreVersionExperimentTreatment);
                }
            }
        }
    }
}
