/*
 * Binds `RarArchiveEntry` objects to flat entry points that take a `self` handle. The entry points
 * cover class-level `Extract` overloads with an extra string argument, the `IArchiveFileEntry`
 * `Extract` overloads, `Open`, and read-only properties for name, sizes, timestamps, directory
 * flag and `Length`. Each function resolves the handle with `GenericMarshaler.ToObjInstance`,
 * casts it, calls one member and marshals the result back. Failures never throw out:
 * `PyInterruptContextException` yields a silent default, and any other exception is reported to
 * `ExchangeHost` before returning a default. The `btp_` helpers cast and test handles against
 * `RarArchiveEntry`.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    /// <summary>
    /// Static with no fields, so `self` carries all the state for each call.
    /// </summary>
    public static class WrpCs_RarArchi_CAEA3EB0
    {
        /// <summary>
        /// This calls the `RarArchiveEntry` class method, which takes two strings, both converted
        /// by `GenericMarshaler.ToString` in argument order.
        /// </summary>
        public unsafe static System.IntPtr call_000_Extract(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try {
                // Wraps the returned `FileSystemInfo` with `StrCodeWrapper.FromFileSystemInfo`. A
                // failure anywhere returns a zero handle.
                return StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).Extract(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// This stream overload also takes a second string, passed straight through after the
        /// stream built by `WrpStream.ToProtoStream`.
        /// </summary>
        public unsafe static void call_001_Extract(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try {
                ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).Extract(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return;
            }
        }
        
        /* Interface-Declaration #0: 5.Aspose.Zip.IArchiveFileEntry*/
        public unsafe static System.IntPtr call_002_Extract(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The interface cast selects the one-string `IArchiveFileEntry.Extract`, which may be
            // a different implementation from the class overloads above if it is implemented
            // explicitly.
            try {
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
        /// This is the interface stream overload. With no return value, errors surface only through
        /// `ExchangeHost.ReportException`.
        /// </summary>
        public unsafe static void call_003_Extract(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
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
        /// The result of `Open` goes out through `rbpval` as a variant made by
        /// `FromTwinOrgnInstance`. On an exception `rbpval` is not written.
        /// </summary>
        public unsafe static void call_000_Open(System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try {
                var thisCs_bd1 = ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self));
                *rbpval = GenericMarshaler.FromTwinOrgnInstance((thisCs_bd1).Open(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return;
            }
        }
        
        /// <summary>
        /// Returns the entry name as a caller string handle, or zero on failure.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Returns the size as a raw `ulong`. On failure the result is 0, the same as a genuinely
        /// empty entry, so only the reported exception shows the difference.
        /// </summary>
        public static ulong get_CompressedSize(System.IntPtr self)
        {
            try {
                return ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).CompressedSize;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Same as `get_CompressedSize`, with the same 0-on-failure rule.
        /// </summary>
        public static ulong get_UncompressedSize(System.IntPtr self)
        {
            try {
                return ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).UncompressedSize;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// The `DateTime` is converted by `GenericMarshaler.FromDateTime` into a handle, and a
        /// failure gives a zero handle.
        /// </summary>
        public static System.IntPtr get_ModificationTime(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Follows the same path as `get_ModificationTime`.
        /// </summary>
        public static System.IntPtr get_CreationTime(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).CreationTime, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Follows the same path as `get_ModificationTime`, for `LastAccessTime`.
        /// </summary>
        public static System.IntPtr get_LastAccessTime(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).LastAccessTime, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// `Convert.ToInt32` maps true to 1 and false to 0. An exception also returns 0, so 0 alone
        /// does not prove the entry is not a directory.
        /// </summary>
        public static int get_IsDirectory(System.IntPtr self)
        {
            try {
                return Convert.ToInt32(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(self)).IsDirectory);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception _ex1) {
                ExchangeHost.ReportException(_ex1); return default;
            }
        }
        
        /// <summary>
        /// Reads `Length` through the `IArchiveFileEntry` cast and writes it to `rbpval`, which
        /// stays untouched if the read fails.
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
        /// Returns 1 for null or a `RarArchiveEntry`, including any subclass, since `as` accepts
        /// derived types. Returns 0 for other types and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var instanceHere = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null succeeds and is marshalled as a null handle.
                if(instanceHere == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceHere);
                    return 1;
                }
                
                var castedLf_3 = (instanceHere as global::Aspose.Zip.Rar.RarArchiveEntry);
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
        /// Handle-based cast: 1 writes `oarg_1`, 0 means another type, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                var instanceHere = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Rar.RarArchiveEntry);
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
        /// The `is` test also accepts derived types. Exceptions from `ToNotNullInstance` are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Rar.RarArchiveEntry) == false) {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws on a mismatched type, which returns 0 after the exception is
        /// reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the `RarArchiveEntry` type object as a handle. Returns 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Rar.RarArchiveEntry));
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
