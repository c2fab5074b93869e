using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum SubscriptionStatusUrlVersion
    {
        #pragma warning disable CS1591
        [EnumMember(Value = "V1")]
        V1,
        #pragma warning disable CS1591
        [EnumMember(Value = "V2")]
        V2,
    }
}
