/*
 * A single-member enum: Versions has value 0 and is serialized as "versions". It shares its name
 * with other include enums, but its namespace keeps it a separate type.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "versions")]
        Versions,
    }
}
