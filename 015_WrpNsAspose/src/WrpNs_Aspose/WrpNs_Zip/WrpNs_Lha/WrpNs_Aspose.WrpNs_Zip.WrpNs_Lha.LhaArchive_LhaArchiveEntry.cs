/*
 * Exposes an LHA archive and its entries to the Python side of the interop layer through static
 * entry points that take and return native handles and pointers. Each entry point turns handles
 * back into .NET objects with GenericMarshaler, calls one archive or entry member, and converts
 * the result back. The btp_ methods answer cast and type queries for the same two types. In every
 * method except btp_IsAssignable, an interrupt exception is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Zip;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lha
{
    /// <summary>
    /// Entry points for LhaArchive: two constructors, directory extraction, the Entries getter and
    /// the type-query helpers.
    /// </summary>
    public static class WrpCs_LhaArchi_52A1C78E
    {
        /// <summary>
        /// Builds an archive from a stream argument and a load-options handle and returns a handle
        /// to the new object. The options handle is hard-cast, so a handle that resolves to another
        /// type raises InvalidCastException, which is reported and becomes 0. A null object passes
        /// the cast unchanged and reaches the constructor as null.
        /// </summary>
        public static unsafe nint ctor_000_LhaArchive(VariantArg* iarg_0, nint iarg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Lha.LhaArchive(WrpStream.ToProtoStream(iarg_0), (Aspose.Zip.Lha.LhaLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                // Interrupts return 0 above without a report; every other failure is reported
                // first, then 0 tells the caller that no object was made.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000, except the archive is opened from a path string that
        /// GenericMarshaler.ToString unpacks from the argument.
        /// </summary>
        public static unsafe nint ctor_001_LhaArchive(PyStringArg* iarg_0, nint iarg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Lha.LhaArchive(GenericMarshaler.ToString(iarg_0), (Aspose.Zip.Lha.LhaLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Nothing is returned, so the caller can see a failure here only through the exception
        /// passed to ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0)
        {
            try {
                ((Aspose.Zip.Lha.LhaArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle for the Entries collection. 0 is also the failure result, so it must
        /// not be read as a valid handle.
        /// </summary>
        public static nint get_Entries(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Zip.Lha.LhaArchive)GenericMarshaler.ToObjInstance(self)).Entries);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes an LhaArchive handle to *oarg_1 and returns a three-way code: 1 for success, 0
        /// when the object has another type (leaving *oarg_1 unwritten), and -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object csObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast, so the marshaled null is written and
                // 1 is returned before the type test runs.
                if (csObj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csObj);
                    return 1;
                }
                if (!(csObj is Aspose.Zip.Lha.LhaArchive csIn)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(csIn);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the source comes through ToNotNullInstance, and the null branch is
        /// absent. It uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(csObj is Aspose.Zip.Lha.LhaArchive csIn)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(csIn);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handler, so an exception from the lookup reaches the caller
        /// directly instead of being reported. Otherwise it returns 1 for an LhaArchive and 0 for
        /// any other type.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(csObj is Aspose.Zip.Lha.LhaArchive)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and yields 0. Here 0 therefore
        /// means a failure, whereas in btp_CastAs it only means another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                object csObj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Lha.LhaArchive)csObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for LhaArchive. It returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Lha.LhaArchive));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    
    /// <summary>
    /// Entry points for LhaArchiveEntry: three Extract overloads, six property getters and the same
    /// type-query helpers as the archive class.
    /// </summary>
    public static class WrpCs_LhaArchi_8603D1BF
    {
        /// <summary>
        /// Extracts to a path given as a string. The FileSystemInfo that Extract returns is
        /// converted into a handle by StrCodeWrapper, and 0 is returned on failure.
        /// </summary>
        public static unsafe nint call_000_Extract(nint self, PyStringArg* iarg_0)
        {
            try {
                return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Extracts into a stream that WrpStream.ToProtoStream unpacks from the variant argument.
        /// Nothing is returned.
        /// </summary>
        public static unsafe void call_001_Extract(nint self, VariantArg* iarg_0)
        {
            try {
                ((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike call_000_Extract, the path is wrapped as a FileInfo through
        /// StrCodeWrapper.ToFileInfo before the call, and the result is discarded.
        /// </summary>
        public static unsafe void call_002_Extract(nint self, PyStringArg* iarg_0)
        {
            try {
                ((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).Extract(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the entry name as a marshaled string handle, or 0 on failure.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value is written into the caller's slot rather than returned. On failure *rbpval
        /// stays as the caller left it, so the caller should set it beforehand.
        /// </summary>
        public static unsafe void get_Length(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try {
                Aspose.Zip.Lha.LhaArchiveEntry csVal = (Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_BF619653(csVal.Length);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because a failure also returns 0, a
        /// failed call looks like a file entry unless the reported exception is checked.
        /// </summary>
        public static int get_IsDirectory(nint self)
        {
            try {
                return System.Convert.ToInt32(((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).IsDirectory);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts LastModified with GenericMarshaler.FromDateTime and returns 0 on failure.
        /// </summary>
        public static nint get_LastModified(nint self)
        {
            try {
                return GenericMarshaler.FromDateTime(((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).LastModified, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A separate getter that reads ModificationTime, not LastModified, and converts it in the
        /// same way.
        /// </summary>
        public static nint get_ModificationTime(nint self)
        {
            try {
                return GenericMarshaler.FromDateTime(((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the entry Path as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_Path(nint self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(self)).Path, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the archive's btp_CastTo: null succeeds, a non-entry object
        /// gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object csObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (csObj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csObj);
                    return 1;
                }
                if (!(csObj is Aspose.Zip.Lha.LhaArchiveEntry csIn)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(csIn);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null source and then tests for LhaArchiveEntry. It returns 1 on a match,
        /// 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(csObj is Aspose.Zip.Lha.LhaArchiveEntry csIn)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(csIn);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a handler, like the archive version, so an exception from the lookup
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(csObj is Aspose.Zip.Lha.LhaArchiveEntry)) return 0;
            return 1;
        }

        /// <summary>
        /// Hard cast: a non-entry object throws, the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                object csObj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Lha.LhaArchiveEntry)csObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(LhaArchiveEntry). It returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Lha.LhaArchiveEntry));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
