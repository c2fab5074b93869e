/*
 * Maps five custom product page version field members to camelCase Value strings, Version 0
 * through AppCustomProductPageLocalizations 4; the Value, not the C# name, is what serializers
 * reading the attribute write.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageVersionsQueryParameterType {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "deepLink")]
        DeepLink,
        [EnumMember(Value = "appCustomProductPage")]
        AppCustomProductPage,
        [EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
}
