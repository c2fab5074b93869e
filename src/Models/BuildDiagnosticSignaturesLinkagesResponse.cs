#pragma warning disable CS0618
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::System;
using global::System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
/// <summary>
/// Response listing diagnostic signature linkages of a build. It uses document-level paged links
/// rather than relationship links.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildDiagnosticSignaturesLinkagesResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
{
    /// <summary>
    /// Holds response members that have no property, so they are not lost.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null when the response has no "data". An empty array yields an empty list.
    /// </summary>
    public List<BuildDiagnosticSignaturesLinkagesResponse_data>? Data { get; set; }
    /// <summary>
    /// Document links for paging through further pages of linkages.
    /// </summary>
    public PagedDocumentLinks? Links { get; set; }
    public PagingInformation? Meta { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildDiagnosticSignaturesLinkagesResponse"/> and sets the default values.
    /// </summary>
    public BuildDiagnosticSignaturesLinkagesResponse()
    {
        // Created so that Serialize always has a dictionary to write.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildDiagnosticSignaturesLinkagesResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BuildDiagnosticSignaturesLinkagesResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only null-checked. No discriminator decides the type.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.BuildDiagnosticSignaturesLinkagesResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new map is built per call, keyed by JSON member name. Unlisted members go to
        // AdditionalData.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildDiagnosticSignaturesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.BuildDiagnosticSignaturesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
            {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
            {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // Guards the writer before any field is written.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildDiagnosticSignaturesLinkagesResponse_data>("data", Data);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
        // Extra members come last. A duplicate of a known key would be written twice.
        writer.WriteAdditionalData(AdditionalData);
    }
}
}
#pragma warning restore CS0618
