/*
 * Binds `RarArchiveEntryEncrypted` objects to flat entry points keyed by a `self` handle, working
 * through the `IArchiveFileEntry` interface. It offers `Extract` to a file path (returning a
 * `FileSystemInfo` handle) or to a caller stream, plus `Length`. The `btp_` helpers check, cast
 * and reinterpret handles against `RarArchiveEntryEncrypted`. Exceptions stay on this side of the
 * boundary: `PyInterruptContextException` gives a silent default, and any other exception is
 * reported to `ExchangeHost` first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    /// <summary>
    /// Holds no state, so calls may come in any order as long as the handles are valid.
    /// </summary>
    public static class WrpCs_RarArchi_A409FA13
    {
        /* Interface-Declaration #0: 5.Aspose.Zip.IArchiveFileEntry*/
        public unsafe static System.IntPtr call_000_Extract(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Reached through the interface cast, which selects the `IArchiveFileEntry`
            // implementation of `Extract`.
            try {
                // Returns a zero handle if extraction or the `FileSystemInfo` wrapping throws.
                return StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// This stream overload returns nothing, so the caller can detect failure only through the
        /// reported exception.
        /// </summary>
        public unsafe static void call_001_Extract(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
                ((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return;
            }
        }
        
        /// <summary>
        /// Writes `Length` into `rbpval` through `NullBlittMarshaler.FromValue_BF619653`. If this
        /// throws, `rbpval` is left as it was.
        /// </summary>
        public unsafe static void get_Length(System.IntPtr self, global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_BF619653* rbpval)
        {
            try {
                var thisCs_bd1 = ((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self));
                *rbpval = NullBlittMarshaler.FromValue_BF619653((thisCs_bd1).Length);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return;
            }
        }
        
        /// <summary>
        /// Status codes: 1 means null or a `RarArchiveEntryEncrypted` was written to `oarg_1`, 0
        /// means another type, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var instanceHere = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null input succeeds and yields a marshalled null.
                if(instanceHere == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceHere);
                    return 1;
                }
                
                // `as` returns null for non-matching types, which leads to the 0 result below.
                var castedLf_3 = (instanceHere as global::Aspose.Zip.Rar.RarArchiveEntryEncrypted);
                if(castedLf_3 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedLf_3);
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return -1;
            }
        }
        
        /// <summary>
        /// The handle must resolve through `ToNotNullInstance`. A result of 1 writes `oarg_1`, and
        /// 0 leaves it unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var instanceHere = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Rar.RarArchiveEntryEncrypted);
                if(instanceHere != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceHere);
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return -1;
            }
        }
        
        /// <summary>
        /// Not wrapped in try/catch, so handle-resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Rar.RarArchiveEntryEncrypted) == false) {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// The hard cast means a wrong type returns 0 through the catch, after the exception has
        /// been reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Rar.RarArchiveEntryEncrypted)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return 0;
            }
        }
        
        /// <summary>
        /// Returns the `RarArchiveEntryEncrypted` type object as a handle, or 0 if marshalling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Rar.RarArchiveEntryEncrypted));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return 0;
            }
        }
    }
}
