using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppStoreVersionRoutingAppCoverageLinkageResponse_data_type {
        [EnumMember(Value = "routingAppCoverages")]
        RoutingAppCoverages,
    }
}
