#pragma warning disable CS0618
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::System;
using global::System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
/// <summary>
/// Response listing icon linkages of a build, with paged document links and paging meta.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildIconsLinkagesResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
{
    /// <summary>
    /// Keeps unmodelled response members so they survive re-serialisation.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null when "data" is missing. An empty array gives an empty list.
    /// </summary>
    public List<BuildIconsLinkagesResponse_data>? Data { get; set; }
    public PagedDocumentLinks? Links { get; set; }
    public PagingInformation? Meta { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse"/> and sets the default values.
    /// </summary>
    public BuildIconsLinkagesResponse()
    {
        // Serialize relies on this dictionary being present.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // Only a null check. This factory always constructs this class.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new map per call. Keys must match the JSON names.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
        // A null writer throws before any output.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildIconsLinkagesResponse_data>("data", Data);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
        // Unknown members come last, and a clashing key would be written twice.
        writer.WriteAdditionalData(AdditionalData);
    }
}
}
#pragma warning restore CS0618
