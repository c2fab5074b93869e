#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEventUpdateRequest_data_attributes_priority
    {
        [System.Runtime.Serialization.EnumMember(Value = "HIGH")]
        HIGH,
        [System.Runtime.Serialization.EnumMember(Value = "NORMAL")]
        NORMAL,
    }
}
#pragma warning restore CS1591
