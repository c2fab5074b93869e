/*
 * Models one page of App Clip advanced experiences. To parse it, a Kiota parse node calls
 * CreateFromDiscriminatorValue to get an empty instance, then runs the GetFieldDeserializers entry
 * that matches each JSON key, filling Data, Included, Links and Meta. Serialize writes those same
 * four keys and then whatever AdditionalData holds. Each item in Included is a wrapper that holds
 * one of three resource kinds, picked from that item's "type" member. The wrapper passes parsing
 * and writing on to whichever object it holds.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0219
    #pragma warning disable CS0612
    #pragma warning disable CS0419
    #pragma warning disable CS0169
    public class AppClipAdvancedExperiencesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Infrastructure property that stores unparsed JSON properties. Used for forward/backward compatibility</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<AppClipAdvancedExperience> Data { get; set; }
        /// <summary>The included property</summary>
        public List<AppClipAdvancedExperiencesResponse.AppClipAdvancedExperiencesResponse_included> Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperiencesResponse and sets the default values.
        /// </summary>
        public AppClipAdvancedExperiencesResponse()
        {
            // AdditionalData starts as an empty dictionary, so it is not null when it is first
            // read, filled or written.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperiencesResponse"/></returns>
        public static AppClipAdvancedExperiencesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise the node's content is never read, because this type
            // has no subtypes to choose from and always returns a plain new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAdvancedExperiencesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new dictionary whose lambdas assign into this instance, so it
            // must be used with the object it came from. The collection entries use ?.AsList(), so
            // a null result leaves Data or Included null instead of throwing.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<AppClipAdvancedExperience>(AppClipAdvancedExperience.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<AppClipAdvancedExperiencesResponse.AppClipAdvancedExperiencesResponse_included>(AppClipAdvancedExperiencesResponse.AppClipAdvancedExperiencesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<AppClipAdvancedExperience>("data", Data);
            writer.WriteCollectionOfObjectValues<AppClipAdvancedExperiencesResponse.AppClipAdvancedExperiencesResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// This wrapper is meant to hold one of its three properties. They are all public setters,
        /// though, so more than one can be set; GetFieldDeserializers and Serialize then use the
        /// first non-null one in the order AppClip, AppClipAdvancedExperienceImage,
        /// AppClipAdvancedExperienceLocalization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipAdvancedExperiencesResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="AppClip"/></summary>
            public AppClip AppClip { get; set; }
            /// <summary>Composed type representation for type <see cref="AppClipAdvancedExperienceImage"/></summary>
            public AppClipAdvancedExperienceImage AppClipAdvancedExperienceImage { get; set; }
            /// <summary>Composed type representation for type <see cref="AppClipAdvancedExperienceLocalization"/></summary>
            public AppClipAdvancedExperienceLocalization AppClipAdvancedExperienceLocalization { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="AppClipAdvancedExperiencesResponse.AppClipAdvancedExperiencesResponse_included"/></returns>
            public static AppClipAdvancedExperiencesResponse.AppClipAdvancedExperiencesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" child is read before any of the item's other fields are parsed. If it
                // is absent, mappingValue is null and none of the comparisons below match.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new AppClipAdvancedExperiencesResponse.AppClipAdvancedExperiencesResponse_included();
                // The match ignores case, so "APPCLIPS" also selects AppClip. For example, a type
                // of "appClipAdvancedExperienceImages" sets only AppClipAdvancedExperienceImage,
                // and the other two stay null.
                if("appClips".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppClip = new AppClip();
                }
                else if("appClipAdvancedExperienceImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppClipAdvancedExperienceImage = new AppClipAdvancedExperienceImage();
                }
                else if("appClipAdvancedExperienceLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppClipAdvancedExperienceLocalization = new AppClipAdvancedExperienceLocalization();
                }
                // For a missing or unknown type, all three properties are still null when the
                // wrapper is returned.
                return result;
            }
            ///<inheritdoc/>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Returns the held object's own deserializers, so the item's fields are stored in
                // that inner object and not in the wrapper.
                if(AppClip != null)
                {
                    return AppClip.GetFieldDeserializers();
                }
                if(AppClipAdvancedExperienceImage != null)
                {
                    return AppClipAdvancedExperienceImage.GetFieldDeserializers();
                }
                if(AppClipAdvancedExperienceLocalization != null)
                {
                    return AppClipAdvancedExperienceLocalization.GetFieldDeserializers();
                }
                // If the wrapper holds nothing, no key has a setter here, so none of the item's
                // fields are stored on this wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            ///<inheritdoc/>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws before anything is written, even when the wrapper holds
                // nothing.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(AppClip != null)
                {
                    // The null key writes the inner object's fields in place, without wrapping
                    // them in a named property. If none of the three is set, nothing is written.
                    writer.WriteObjectValue<AppClip>(null, AppClip);
                }
                else if(AppClipAdvancedExperienceImage != null)
                {
                    writer.WriteObjectValue<AppClipAdvancedExperienceImage>(null, AppClipAdvancedExperienceImage);
                }
                else if(AppClipAdvancedExperienceLocalization != null)
                {
                    writer.WriteObjectValue<AppClipAdvancedExperienceLocalization>(null, AppClipAdvancedExperienceLocalization);
                }
            }
        }
    }
}
#pragma warning restore CS0618
