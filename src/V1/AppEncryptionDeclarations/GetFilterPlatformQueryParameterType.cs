/*
 * Names the four platform filter values, IOS (0) through VISION_OS (3). Their EnumMember strings
 * equal the C# names, so ToString and serialization give the same text here. IOS is also
 * default(T).
 */
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "IOS")]
        IOS,
        [global::System.Runtime.Serialization.EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "TV_OS")]
        TV_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
