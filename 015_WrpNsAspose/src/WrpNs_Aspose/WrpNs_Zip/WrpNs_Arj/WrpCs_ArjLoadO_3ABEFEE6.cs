/*
 * Wraps ArjLoadOptions for interop. A parameterless constructor returns a new options handle, or a
 * zero handle if it throws, and that handle can be passed as the second argument of the ArjArchive
 * constructors. The cast helpers test and convert object handles to this type, returning 1 on
 * success and 0 or -1 otherwise. Each member catches PyInterruptContextException quietly and
 * reports other exceptions through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj
{
    public static class WrpCs_ArjLoadO_3ABEFEE6
    {
        // Aspose::Zip::Arj::ArjLoadOptions
        public static IntPtr ctor_000_ArjLoadOptions() { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Arj.ArjLoadOptions()); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                bool ov;
                // A null object passes as a successful cast and returns 1.
                if (obj == null) { *oarg_1 = obj.FromObjInstance(); return 1; }

                ov = obj is global::Aspose.Zip.Arj.ArjLoadOptions ina0;
                // A match returns 1 and a mismatch returns 0; -1 means an exception was caught.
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
                // Any other type returns 0 and leaves *oarg_1 unwritten.
                var obj = iarg_0.ToNotNullInstance() as global::Aspose.Zip.Arj.ArjLoadOptions;
                if (obj != null) { *oarg_1 = obj.FromObjInstance(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Gives the bare type test as 1 or 0, with no try block.
            var ok = iarg_0.ToNotNullInstance() is global::Aspose.Zip.Arj.ArjLoadOptions;
            return ok ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Casting a handle of another type throws; the exception is reported and 0 is
            // returned.
            try { *oarg_1 = ((global::Aspose.Zip.Arj.ArjLoadOptions)iarg_0.ToObjInstance()).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = typeof(global::Aspose.Zip.Arj.ArjLoadOptions).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
