/*
 * Attribute whose settable properties describe the source type, assembly name, version, site and
 * target framework of a wrapper's wrapped type. Any property left unset stays null, or false for
 * the bool.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Describes where a wrapper class's wrapped type comes from.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpCtr_ClsMetadataAttribute : Attribute
    {
        public string cm_SourceTypeFullName { get; set; }
        public string cm_SourceAssemblyName { get; set; }
        public string cm_SourceAssemblyVersion { get; set; }
        public string cm_SourceAssemblySite { get; set; }
        public bool cm_PublicSourceAssemblyCompatibility { get; set; }
        public string cm_SourceAssemblyTargetFramework { get; set; }
    }
}
