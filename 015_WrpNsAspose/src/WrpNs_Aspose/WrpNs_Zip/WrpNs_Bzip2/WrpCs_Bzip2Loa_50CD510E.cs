/*
 * Wraps Bzip2LoadOptions for interop with a parameterless constructor and the shared cast helpers.
 * The constructor marshals the new object with FromNotNullInstance. CastTo converts a marshaled
 * variant, CastAs and IsAssignable work on a handle, and ReInterpretObj forces the cast. Return
 * codes are 1 for success and 0 for a type mismatch. CastTo and CastAs return -1 after a caught
 * exception, while ReInterpretObj and TypeOf return 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Bzip2
{
    public static class WrpCs_Bzip2Loa_50CD510E
    {
        // Aspose::Zip::Bzip2::Bzip2LoadOptions
        public static IntPtr ctor_000_Bzip2LoadOptions() { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Bzip2.Bzip2LoadOptions()); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                bool ov;
                // A null object passes as a successful cast and returns 1 with the marshaled null.
                if (obj == null) { *oarg_1 = obj.FromObjInstance(); return 1; }

                ov = obj is global::Aspose.Zip.Bzip2.Bzip2LoadOptions ina0;
                // A match returns 1, any other type returns 0, and -1 comes only from the catches.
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
                var obj = iarg_0.ToNotNullInstance() as global::Aspose.Zip.Bzip2.Bzip2LoadOptions;
                if (obj != null) { *oarg_1 = obj.FromObjInstance(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Gives the bare type test as 1 or 0, with no try block.
            var ok = iarg_0.ToNotNullInstance() is global::Aspose.Zip.Bzip2.Bzip2LoadOptions;
            return ok ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws on a wrong type; the exception is reported and 0 is returned.
            try { *oarg_1 = ((global::Aspose.Zip.Bzip2.Bzip2LoadOptions)iarg_0.ToObjInstance()).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = typeof(global::Aspose.Zip.Bzip2.Bzip2LoadOptions).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
