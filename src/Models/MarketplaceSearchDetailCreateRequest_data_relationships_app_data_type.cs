using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum MarketplaceSearchDetailCreateRequest_data_relationships_app_data_type {
        [EnumMember(Value = "apps")]
        Apps,
    }
}
