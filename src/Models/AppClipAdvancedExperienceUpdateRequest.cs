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
    // Request body for updating one advanced experience: the resource itself in data, plus any new
    // localizations sent inline alongside it in included.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0219
    #pragma warning disable CS0612
    #pragma warning disable CS0419
    #pragma warning disable CS0169
    public class AppClipAdvancedExperienceUpdateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Infrastructure property that stores unparsed JSON properties. Used for forward/backward compatibility</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public AppClipAdvancedExperienceUpdateRequest_data Data { get; set; }
        /// <summary>The included property</summary>
        public List<AppClipAdvancedExperienceLocalizationInlineCreate> Included { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperienceUpdateRequest and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceUpdateRequest()
        {
            // AdditionalData is never null after construction; keys it holds are written back out
            // at the end of Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperienceUpdateRequest"/></returns>
        public static AppClipAdvancedExperienceUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAdvancedExperienceUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new map whose actions assign to this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<AppClipAdvancedExperienceUpdateRequest_data>(AppClipAdvancedExperienceUpdateRequest_data.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<AppClipAdvancedExperienceLocalizationInlineCreate>(AppClipAdvancedExperienceLocalizationInlineCreate.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data or Included is handed to the writer as is; whether a null property is
            // omitted or written as null depends on the writer in use.
            writer.WriteObjectValue<AppClipAdvancedExperienceUpdateRequest_data>("data", Data);
            writer.WriteCollectionOfObjectValues<AppClipAdvancedExperienceLocalizationInlineCreate>("included", Included);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
