using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum InAppPurchase_relationships_apps_data_type {
        [EnumMember(Value = "apps")]
        Apps,
    }
}
