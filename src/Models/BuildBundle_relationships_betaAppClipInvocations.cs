#pragma warning disable CS0618
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::System;
using global::System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
/// <summary>
/// Relationship payload of a build bundle linking to beta app clip invocations. Kiota creates it
/// through CreateFromDiscriminatorValue and fills it only through the field map, so a property that
/// is not listed there is never read from JSON.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class BuildBundle_relationships_betaAppClipInvocations : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
{
    /// <summary>
    /// Holds JSON members that have no matching property, so they survive a read-and-write round
    /// trip. The constructor sets it, but it can still be replaced with null through the setter.
    /// </summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Null when the payload has no "data" member. An empty JSON array gives an empty list, not
    /// null.
    /// </summary>
    public List<BuildBundle_relationships_betaAppClipInvocations_data>? Data { get; set; }
    public RelationshipLinks? Links { get; set; }
    public PagingInformation? Meta { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations"/> and sets the default values.
    /// </summary>
    public BuildBundle_relationships_betaAppClipInvocations()
    {
        // Created here because Serialize passes this dictionary to WriteAdditionalData on every
        // call.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
    {
        // The node is only checked for null. No discriminator is read, because this type has no
        // subtypes to choose between.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
    {
        // A new map is built on each call. Each key must match the JSON member name exactly, or
        // that member is stored in AdditionalData instead.
        return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
        {
            {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
        // Fails before anything is written, so a null writer never produces partial output.
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations_data>("data", Data);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
        writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
        // Written last, so unknown members follow the known ones. A key that repeats a known name
        // such as "data" would be emitted twice.
        writer.WriteAdditionalData(AdditionalData);
    }
}
}
#pragma warning restore CS0618
