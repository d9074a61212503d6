/*
 * Wraps Bzip2SaveOptions for interop. It has two constructors, one taking an Int32 and one taking
 * nothing, a BlockSize getter with no setter, and a getter and setter for CompressionThreads.
 * Values pass through as Int32 with no check in this class, so any range rules are enforced by
 * Bzip2SaveOptions itself. The cast helpers and exception handling match the other wrappers:
 * PyInterruptContextException is caught quietly, and other exceptions are reported before a
 * default value or failure code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Bzip2
{
    public static class WrpCs_Bzip2Sav_479FB36B
    {
        // Aspose::Zip::Bzip2::Bzip2SaveOptions
        public static IntPtr ctor_000_Bzip2SaveOptions(Int32 iarg_0) { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Bzip2.Bzip2SaveOptions(iarg_0)); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
        /// <summary>
        /// The Int32 constructor above passes its argument unchanged; if Bzip2SaveOptions rejects
        /// it, the exception is reported and a zero handle is returned. This constructor takes no
        /// argument.
        /// </summary>
        public static IntPtr ctor_001_Bzip2SaveOptions() { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Bzip2.Bzip2SaveOptions()); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        /// <summary>
        /// After a caught exception 0 is returned, so only ExchangeHost's report separates a
        /// failure from a real 0.
        /// </summary>
        public static Int32 get_BlockSize(IntPtr self) { try { return ((global::Aspose.Zip.Bzip2.Bzip2SaveOptions)self.ToObjInstance()).BlockSize; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        public static Int32 get_CompressionThreads(IntPtr self) { try { return ((global::Aspose.Zip.Bzip2.Bzip2SaveOptions)self.ToObjInstance()).CompressionThreads; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        /// <summary>
        /// A setter that throws has no return value, so the failure shows only in the exception
        /// passed to ExchangeHost.
        /// </summary>
        public static void set_CompressionThreads(IntPtr self, Int32 iarg_0) { try { ((global::Aspose.Zip.Bzip2.Bzip2SaveOptions)self.ToObjInstance()).CompressionThreads = (iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                bool ov;
                // A null object passes as a successful cast and returns 1.
                if (obj == null) { *oarg_1 = obj.FromObjInstance(); return 1; }

                ov = obj is global::Aspose.Zip.Bzip2.Bzip2SaveOptions ina0;
                // A match returns 1 and a mismatch returns 0; -1 signals a caught exception.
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
                // A wrong type yields null here, so the method returns 0 and leaves *oarg_1
                // unwritten.
                var obj = iarg_0.ToNotNullInstance() as global::Aspose.Zip.Bzip2.Bzip2SaveOptions;
                if (obj != null) { *oarg_1 = obj.FromObjInstance(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Gives the bare type test as 1 or 0, with no try block.
            var ok = iarg_0.ToNotNullInstance() is global::Aspose.Zip.Bzip2.Bzip2SaveOptions;
            return ok ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws on a wrong type; the exception is reported and 0 is returned.
            try { *oarg_1 = ((global::Aspose.Zip.Bzip2.Bzip2SaveOptions)iarg_0.ToObjInstance()).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = typeof(global::Aspose.Zip.Bzip2.Bzip2SaveOptions).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
