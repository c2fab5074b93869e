/*
 * Holds two field strings for alternative distribution packages. Serialization uses the EnumMember
 * text, so SourceFileChecksum is written as "sourceFileChecksum" and Versions as "versions", with
 * integer values 0 and 1.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackagesQueryParameterType
    {
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
