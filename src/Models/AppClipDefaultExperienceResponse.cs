/*
 * Models the response carrying one default App Clip experience, plus its related resources and
 * document links, and maps it to and from the wire format through Kiota's parse-node and
 * serialization-writer interfaces. On reading, the outer factory creates an empty response and
 * GetFieldDeserializers fills Data, Included and Links by JSON property name. Each element of the
 * "included" array goes through the nested wrapper's factory, which reads the element's "type"
 * string and creates the matching model; the wrapper's deserializers then forward to that model.
 * On writing, the response writes its three properties and extra data, and each wrapper writes
 * whichever member it holds.
 */
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class AppClipDefaultExperienceResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>The data property</summary>
    public global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience? Data { get; set; }
    /// <summary>The included property</summary>
    public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.AppClipDefaultExperienceResponse_included>? Included { get; set; }
    /// <summary>The links property</summary>
    public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse"/> and sets the default values.
    /// </summary>
    public AppClipDefaultExperienceResponse()
    {
        // Only AdditionalData gets a value here; Data, Included and Links stay null until
        // deserialization or a caller sets them, and the non-null dictionary is what Serialize
        // passes to WriteAdditionalData.
        AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // A null parse node throws ArgumentNullException; no discriminator is read because this
        // response has no variants, so it always returns a fresh empty instance for the parse node
        // to fill.
        _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // The parse node runs each action when it meets that key, so unknown keys are not mapped
        // here. For "included", each element is built by the nested wrapper's factory, and the
        // null-conditional AsList (from the Extensions namespace imported above) leaves Included
        // null when no collection is returned, instead of throwing.
        return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience>(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience.CreateFromDiscriminatorValue); } },
            { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.AppClipDefaultExperienceResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.AppClipDefaultExperienceResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
            { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // A null writer throws before anything is written; after that the properties go out in the
        // order data, included, links, with unmapped extra data written last.
        _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience>("data", Data);
        writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.AppClipDefaultExperienceResponse_included>("included", Included);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
        writer.WriteAdditionalData(AdditionalData);
    }
    /// <summary>
    /// Holds one of four possible resource models for an element of the included array, chosen by
    /// the element's "type" value; the factory sets at most one member, but the setters are public,
    /// so Serialize and GetFieldDeserializers both settle on the first non-null member in the fixed
    /// order AppClip, AppClipAppStoreReviewDetail, AppClipDefaultExperienceLocalization,
    /// AppStoreVersion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppClip</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClip? AppClip { get; set; }
        /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail? AppClipAppStoreReviewDetail { get; set; }
        /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization? AppClipDefaultExperienceLocalization { get; set; }
        /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppStoreVersion</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion? AppStoreVersion { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.AppClipDefaultExperienceResponse_included"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.AppClipDefaultExperienceResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // The discriminator is the element's own "type" child; if that child is missing, both
            // the node and mappingValue are null.
            var mappingValueNode = parseNode.GetChildNode("type");
            var mappingValue = mappingValueNode?.GetStringValue();
            // The wrapper is created before the type check so an unknown or missing type still
            // yields an object rather than null.
            var result = new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.AppClipDefaultExperienceResponse_included();
            // Comparison is ordinal and ignores case, so "appClips", "APPCLIPS" and "appclips" all
            // select AppClip; a null mappingValue makes every Equals call false.
            if ("appClips".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
            {
                result.AppClip = new global::Apple.AppStoreConnect.Client.Models.AppClip();
            }
            else if ("appClipAppStoreReviewDetails".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
            {
                result.AppClipAppStoreReviewDetail = new global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail();
            }
            else if ("appClipDefaultExperienceLocalizations".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
            {
                result.AppClipDefaultExperienceLocalization = new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization();
            }
            else if ("appStoreVersions".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
            {
                result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
            }
            // For an unrecognized type such as "builds", all four members stay null and the
            // element's fields are ignored, because GetFieldDeserializers then returns an empty
            // map.
            return result;
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>An IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Deserialization is delegated to the member the factory created, so the element's
            // JSON fields are written straight into that model rather than into the wrapper.
            if(AppClip != null)
            {
                return AppClip.GetFieldDeserializers();
            }
            else if(AppClipAppStoreReviewDetail != null)
            {
                return AppClipAppStoreReviewDetail.GetFieldDeserializers();
            }
            else if(AppClipDefaultExperienceLocalization != null)
            {
                return AppClipDefaultExperienceLocalization.GetFieldDeserializers();
            }
            else if(AppStoreVersion != null)
            {
                return AppStoreVersion.GetFieldDeserializers();
            }
            // An empty map means the parse node has no actions to run, so the element is read as a
            // wrapper with nothing set.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer throws; when all four members are null nothing at all is written for
            // this element.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The null key means no property name is written before the member, so the model
            // appears as a bare element in the included array rather than nested under a field.
            if(AppClip != null)
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClip>(null, AppClip);
            }
            else if(AppClipAppStoreReviewDetail != null)
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail>(null, AppClipAppStoreReviewDetail);
            }
            else if(AppClipDefaultExperienceLocalization != null)
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalization>(null, AppClipDefaultExperienceLocalization);
            }
            else if(AppStoreVersion != null)
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(null, AppStoreVersion);
            }
        }
    }
}
