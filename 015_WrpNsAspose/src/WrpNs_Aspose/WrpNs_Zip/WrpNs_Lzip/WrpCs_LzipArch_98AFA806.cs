/*
 * Binds Aspose.Zip.Lzip.LzipArchive for native callers. It offers three constructors (from
 * settings, from a stream plus load options, and from a path string plus load options), overloads
 * of Extract, Save and SetSource that take either a stream variant or a string,
 * ExtractToDirectory, property getters, and cast and type helpers. Each entry point resolves self
 * and its arguments through GenericMarshaler, WrpStream or StrCodeWrapper, calls the archive, and
 * converts any result back. All methods but btp_IsAssignable trap exceptions:
 * PyInterruptContextException is swallowed, and any other exception is handed to
 * ExchangeHost.ReportException. After either, the method returns a default value or failure code.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzip
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LzipArch_98AFA806
    {
        /// <summary>
        /// Builds an archive from an LzipArchiveSettings handle. The cast is direct, so a handle to
        /// another type throws InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_LzipArchive(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lzip.LzipArchive((Aspose.Zip.Lzip.LzipArchiveSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Converts iarg_0 into a stream with WrpStream.ToProtoStream and resolves iarg_1 as
        /// LzipLoadOptions, then passes both to the LzipArchive constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_LzipArchive(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lzip.LzipArchive(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Zip.Lzip.LzipLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same as ctor_001_LzipArchive, except the source is a string marshalled from PyStringArg
        /// and given to the constructor overload that takes a string.
        /// </summary>
        public static unsafe IntPtr ctor_002_LzipArchive(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lzip.LzipArchive(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Zip.Lzip.LzipLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Void entry points like this one give the caller no return code. A failure shows only
        /// through the reported exception, or not at all for PyInterruptContextException.
        /// </summary>
        public static unsafe void call_000_Extract(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extract(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// call_001_Extract and call_002_Extract have the same signature. This one wraps the string
        /// in a FileInfo through StrCodeWrapper.ToFileInfo and calls the FileInfo overload.
        /// call_002_Extract passes the string unchanged to the string overload.
        /// </summary>
        public static unsafe void call_001_Extract(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extract(global::Aspose.WrpGen.Interop.StrCodeWrapper.ToFileInfo(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// This is the string overload of Extract; see call_001_Extract for how the two string
        /// variants differ.
        /// </summary>
        public static unsafe void call_002_Extract(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extract(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Passes Save the stream built from the variant by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// For Save the numbering is reversed compared with Extract. call_001_Save passes the
        /// string as is, and call_002_Save converts it to a FileInfo, so a caller mapping overloads
        /// by number must not assume the same order.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_002_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.StrCodeWrapper.ToFileInfo(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// SetSource follows the Extract numbering: 000 takes a stream variant, 001 a FileInfo
        /// built from the string, and 002 the plain string.
        /// </summary>
        public static unsafe void call_000_SetSource(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_001_SetSource(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(global::Aspose.WrpGen.Interop.StrCodeWrapper.ToFileInfo(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_002_SetSource(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// ExtractToDirectory has only a string overload, and the string is passed straight through
        /// without a FileInfo conversion.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the Int64 property directly. An exception gives 0, the same as a size of 0, so 0
        /// alone is ambiguous.
        /// </summary>
        public static Int64 get_UncompressedSize(IntPtr self)
        {
            try
            {
                return ((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UncompressedSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the archive's settings object as a handle through FromObjInstance, not
        /// FromNotNullInstance as the constructors use.
        /// </summary>
        public static IntPtr get_Settings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Settings);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Casts self to the IArchiveFileEntry interface rather than to LzipArchive, so this getter
        /// and get_Length accept any object implementing that interface. The name is returned as a
        /// marshalled string handle.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Zip.IArchiveFileEntry)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The length is written out through the rbpval pointer after conversion by
        /// NullBlittMarshaler.FromValue_BF619653, rather than returned.
        /// </summary>
        public static unsafe void get_Length(IntPtr self, global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                // Length is read before *rbpval is written. If resolving self or reading Length
                // throws, the caller's buffer keeps whatever it held before the call.
                var entry = ((Aspose.Zip.IArchiveFileEntry)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *rbpval = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_BF619653(entry.Length);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Follows the same contract as the other btp_CastTo helpers: 1 for success, 0 for the
        /// wrong type, and -1 for an exception. A null input passes through as a successful cast.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inpObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inpObj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj);
                    return 1;
                }
                var outpObj = inpObj as Aspose.Zip.Lzip.LzipArchive;
                if (outpObj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no null path here, since the input is resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inpObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var outpObj = inpObj as Aspose.Zip.Lzip.LzipArchive;
                if (outpObj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This method is uncaught, so exceptions from resolving the handle go straight to the
        /// caller. A subclass of LzipArchive also yields 1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Lzip.LzipArchive ? 1 : 0;
        }
        /// <summary>
        /// The direct cast means a wrong type surfaces as a reported InvalidCastException and a 0,
        /// not as a separate code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lzip.LzipArchive)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(LzipArchive). Returns 1 on success and 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Lzip.LzipArchive));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
