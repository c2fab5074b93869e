/*
 * Lists sort keys in pairs: the plain key and the same key with a leading minus. A C# name cannot
 * hold the minus, so those members are spelled Minus_.
 */
namespace Apple.AppStoreConnect.Client.V1.UserInvitations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [global::System.Runtime.Serialization.EnumMember(Value = "-email")]
        Minus_email,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "-lastName")]
        Minus_lastName,
    }
}
#pragma warning restore CS0618
