#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The relationships of the create request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The macOS version relationship.</summary>
        public CiWorkflowCreateRequest_data_relationships_macOsVersion? MacOsVersion { get; set; }
        /// <summary>The product relationship.</summary>
        public CiWorkflowCreateRequest_data_relationships_product? Product { get; set; }
        /// <summary>The repository relationship.</summary>
        public CiWorkflowCreateRequest_data_relationships_repository? Repository { get; set; }
        /// <summary>The Xcode version relationship.</summary>
        public CiWorkflowCreateRequest_data_relationships_xcodeVersion? XcodeVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public CiWorkflowCreateRequest_data_relationships()
        {
            // AdditionalData starts empty and non-null, so relationships the model does not name
            // can be added before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiWorkflowCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null is rejected first; the node is not read further because the relationships
            // object has no subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiWorkflowCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The four relationships macOsVersion, product, repository and xcodeVersion are read
            // independently; an absent one stays null and no relationship is required at this
            // level.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"macOsVersion", n => { MacOsVersion = n.GetObjectValue<CiWorkflowCreateRequest_data_relationships_macOsVersion>(CiWorkflowCreateRequest_data_relationships_macOsVersion.CreateFromDiscriminatorValue); } },
                {"product", n => { Product = n.GetObjectValue<CiWorkflowCreateRequest_data_relationships_product>(CiWorkflowCreateRequest_data_relationships_product.CreateFromDiscriminatorValue); } },
                {"repository", n => { Repository = n.GetObjectValue<CiWorkflowCreateRequest_data_relationships_repository>(CiWorkflowCreateRequest_data_relationships_repository.CreateFromDiscriminatorValue); } },
                {"xcodeVersion", n => { XcodeVersion = n.GetObjectValue<CiWorkflowCreateRequest_data_relationships_xcodeVersion>(CiWorkflowCreateRequest_data_relationships_xcodeVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null is rejected before any member is written, so no partial output is produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null relationship is left out of the output rather than written as an explicit
            // null, so an unset relationship is simply absent from the request.
            writer.WriteObjectValue<CiWorkflowCreateRequest_data_relationships_macOsVersion>("macOsVersion", MacOsVersion);
            writer.WriteObjectValue<CiWorkflowCreateRequest_data_relationships_product>("product", Product);
            writer.WriteObjectValue<CiWorkflowCreateRequest_data_relationships_repository>("repository", Repository);
            writer.WriteObjectValue<CiWorkflowCreateRequest_data_relationships_xcodeVersion>("xcodeVersion", XcodeVersion);
            // Extra data is written last; a key named like one of the four relationships would be
            // written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
