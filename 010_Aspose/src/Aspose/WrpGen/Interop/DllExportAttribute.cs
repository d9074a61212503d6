/*
 * Holds the export name and calling convention for a host-bound method. The constructors set
 * either, both or neither, and both stay settable; anything left out keeps EntryPoint null and
 * CallingConvention Winapi.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a static method as an entry point the native host binds by name.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DllExportAttribute : Attribute
    {
        public DllExportAttribute() { }
        public DllExportAttribute(string entryPoint) { EntryPoint = entryPoint; }
        public DllExportAttribute(CallingConvention callingConvention) { CallingConvention = callingConvention; }
        public DllExportAttribute(string entryPoint, CallingConvention callingConvention)
        {
            EntryPoint = entryPoint;
            CallingConvention = callingConvention;
        }

        public string EntryPoint { get; set; }
        /// <summary>
        /// Winapi is the platform's default convention, which is StdCall on 32-bit Windows.
        /// </summary>
        public CallingConvention CallingConvention { get; set; } = CallingConvention.Winapi;
    }
}
