using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The environment of the subscription offer code.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum OfferCodeEnvironment {
        [EnumMember(Value = "PRODUCTION")]
        PRODUCTION,
        [EnumMember(Value = "SANDBOX")]
        SANDBOX,
    }
}
