/*
 * Exposes ArjArchive to the interop layer through static entry points. Each takes an object handle
 * or a marshaled argument, unwraps it into the managed object, calls one constructor, method or
 * property, and marshals the result back. An archive is built from a stream or a path together
 * with a load-options handle, and the cast helpers let callers test and convert handles to this
 * type. PyInterruptContextException is caught quietly, and other exceptions are reported through
 * ExchangeHost before a default value or failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj
{
    public static class WrpCs_ArjArchi_DEBAD76B
    {
        // Aspose::Zip::Arj::ArjArchive
        public static unsafe IntPtr ctor_000_ArjArchive(VariantArg* iarg_0, IntPtr iarg_1) { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Arj.ArjArchive(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Arj.ArjLoadOptions)iarg_1.ToObjInstance())); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
        /// <summary>
        /// This constructor opens the archive from the path string in iarg_0, while the one above
        /// takes a stream built by WrpStream.ToProtoStream. In both, the second handle is cast to
        /// ArjLoadOptions, and a failure yields a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_001_ArjArchive(PyStringArg* iarg_0, IntPtr iarg_1) { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Arj.ArjArchive(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Arj.ArjLoadOptions)iarg_1.ToObjInstance())); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        /// <summary>
        /// The method returns nothing, so a failed extraction shows only in the exception passed to
        /// ExchangeHost.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0) { try { ((global::Aspose.Zip.Arj.ArjArchive)self.ToObjInstance()).ExtractToDirectory(GenericMarshaler.ToString(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }

        /// <summary>
        /// Entries is marshaled with FromObjInstance, not with FromNotNullInstance as the
        /// constructors use.
        /// </summary>
        public static IntPtr get_Entries(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Arj.ArjArchive)self.ToObjInstance()).Entries); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        /// <summary>
        /// Both string getters convert through FromString and return a zero handle after a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Commentary(IntPtr self) { try { return ((global::Aspose.Zip.Arj.ArjArchive)self.ToObjInstance()).Commentary.FromString(); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
        public static IntPtr get_Name(IntPtr self) { try { return ((global::Aspose.Zip.Arj.ArjArchive)self.ToObjInstance()).Name.FromString(); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                bool ov;
                // A null object counts as a successful cast: the null is marshaled into *oarg_1
                // and 1 is returned.
                if (obj == null) { *oarg_1 = obj.FromObjInstance(); return 1; }

                ov = obj is global::Aspose.Zip.Arj.ArjArchive ina0;
                // Returns 1 on a match, 0 for any other type, and -1 after a caught exception.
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
                // The as operator gives null for a wrong type, so the method returns 0 without
                // writing *oarg_1.
                var obj = iarg_0.ToNotNullInstance() as global::Aspose.Zip.Arj.ArjArchive;
                if (obj != null) { *oarg_1 = obj.FromObjInstance(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Gives the bare type test as 1 or 0, with no try block and no -1 code.
            var ok = iarg_0.ToNotNullInstance() is global::Aspose.Zip.Arj.ArjArchive;
            return ok ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike btp_CastAs, this hard cast throws on a wrong type; the exception is reported
            // and 0 is returned.
            try { *oarg_1 = ((global::Aspose.Zip.Arj.ArjArchive)iarg_0.ToObjInstance()).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = typeof(global::Aspose.Zip.Arj.ArjArchive).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
