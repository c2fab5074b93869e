/*
 * Lists selectable package fields; with no explicit values, SourceFileChecksum is 0 and Versions
 * is 1 by declaration order.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackagesQueryParameterType
    {
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        /// <summary>
        /// Moving this above the first member would make it 0.
        /// </summary>
        [EnumMember(Value = "versions")]
        Versions,
    }
}
