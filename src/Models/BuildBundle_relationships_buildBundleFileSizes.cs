#pragma warning disable CS0618
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::System;
using global::System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
/// <summary>
/// Relationship payload of a build bundle linking to its file size records. It has the same data,
/// links and meta shape as the other bundle relationships.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildBundle_relationships_buildBundleFileSizes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
{
    /// <summary>
    /// Collects unrecognised JSON members so they can be written back out by Serialize.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null if "data" is missing from the payload. An empty array gives an empty list.
    /// </summary>
    public List<BuildBundle_relationships_buildBundleFileSizes_data>? Data { get; set; }
    public RelationshipLinks? Links { get; set; }
    /// <summary>
    /// Paging details for the linked records. Stays null when the service sends no "meta".
    /// </summary>
    public PagingInformation? Meta { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes"/> and sets the default values.
    /// </summary>
    public BuildBundle_relationships_buildBundleFileSizes()
    {
        // Set at construction so that WriteAdditionalData always gets a dictionary unless a caller
        // replaces it.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // A null node is rejected. Nothing is read from it, because no subtypes exist.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new map is built on each call. Members not listed here go into AdditionalData.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes_data>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes_data.CreateFromDiscriminatorValue)?.AsList(); } },
            {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
    {
        // Validated before writing, so a null writer leaves no partial output.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes_data>("data", Data);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
        // Appended last. Keys that clash with "data", "links" or "meta" would be written a second
        // time.
        writer.WriteAdditionalData(AdditionalData);
    }
}
}
#pragma warning restore CS0618
