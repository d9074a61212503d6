/*
 * Wraps ArjEntryPlain for interop. Three Extract overloads send the entry's content to a path
 * string, to a FileInfo built from a path string, or to a marshaled stream. Getters return the
 * entry's name, its sizes and its length. Each entry point unwraps the self handle, calls one
 * member and marshals the result. The cast helpers follow the same 1/0/-1 and 1/0 return
 * conventions as the other wrapper classes. PyInterruptContextException is caught quietly, and
 * other exceptions go to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj
{
    public static class WrpCs_ArjEntry_EA3B9607
    {
        // Aspose::Zip::Arj::ArjEntryPlain
        public static unsafe IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0) { try { return ((global::Aspose.Zip.Arj.ArjEntryPlain)self.ToObjInstance()).Extract(GenericMarshaler.ToString(iarg_0)).FromFileSystemInfo(); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
        /// <summary>
        /// The overload above returns the FileSystemInfo from Extract, converted by
        /// FromFileSystemInfo, or a zero handle on failure. This one turns the path into a FileInfo
        /// with StrCodeWrapper.ToFileInfo first, so the FileInfo overload of Extract is called
        /// instead.
        /// </summary>
        public static unsafe void call_001_Extract(IntPtr self, PyStringArg* iarg_0) { try { ((global::Aspose.Zip.Arj.ArjEntryPlain)self.ToObjInstance()).Extract(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0))); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// The stream argument is built by WrpStream.ToProtoStream, as in the stream constructor of
        /// ArjArchive.
        /// </summary>
        public static unsafe void call_002_Extract(IntPtr self, VariantArg* iarg_0) { try { ((global::Aspose.Zip.Arj.ArjEntryPlain)self.ToObjInstance()).Extract(WrpStream.ToProtoStream(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }

        public static IntPtr get_Name(IntPtr self) { try { return ((global::Aspose.Zip.Arj.ArjEntryPlain)self.ToObjInstance()).Name.FromString(); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
        /// <summary>
        /// The sizes are UInt32. After a caught exception 0 is returned, the same value an empty
        /// entry gives.
        /// </summary>
        public static UInt32 get_CompressedSize(IntPtr self) { try { return ((global::Aspose.Zip.Arj.ArjEntryPlain)self.ToObjInstance()).CompressedSize; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
        public static UInt32 get_UncompressedSize(IntPtr self) { try { return ((global::Aspose.Zip.Arj.ArjEntryPlain)self.ToObjInstance()).UncompressedSize; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        /// <summary>
        /// Length is read through the IArchiveFileEntry interface rather than ArjEntryPlain, and it
        /// is written to rbpval through NullBlittMarshaler. If an exception is thrown before that
        /// assignment, *rbpval keeps whatever the caller stored there.
        /// </summary>
        public static unsafe void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) { try { var in0 = (global::Aspose.Zip.IArchiveFileEntry)self.ToObjInstance(); *rbpval = NullBlittMarshaler.FromValue_BF619653(in0.Length); } catch (PyInterruptContextException) { return; } catch (Exception e) { ExchangeHost.ReportException(e); return; } }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                bool ov;
                // A null object is accepted as a successful cast and returns 1 with the marshaled
                // null.
                if (obj == null) { *oarg_1 = obj.FromObjInstance(); return 1; }

                ov = obj is global::Aspose.Zip.Arj.ArjEntryPlain ina0;
                // Returns 1 on a match, 0 otherwise, and -1 from either catch.
                if (ov) { *oarg_1 = obj.FromObjInstance(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A wrong type makes as yield null, which gives 0 and leaves *oarg_1 unwritten.
                var obj = iarg_0.ToNotNullInstance() as global::Aspose.Zip.Arj.ArjEntryPlain;
                if (obj != null) { *oarg_1 = obj.FromObjInstance(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var ok = iarg_0.ToNotNullInstance() is global::Aspose.Zip.Arj.ArjEntryPlain;
            return ok ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws for a handle of another type; the exception is reported and
            // becomes 0.
            try { *oarg_1 = ((global::Aspose.Zip.Arj.ArjEntryPlain)iarg_0.ToObjInstance()).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = typeof(global::Aspose.Zip.Arj.ArjEntryPlain).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
