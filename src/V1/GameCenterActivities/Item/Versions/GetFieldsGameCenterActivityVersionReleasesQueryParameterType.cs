namespace Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions
{
    using System;
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityVersionReleasesQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
    }
}
