/*
 * Bridges PngLoadOptions to a native host with a constructor, a StrictMode getter and setter, and
 * the same cast, type-test and Type helpers as the other wrappers. Booleans cross the boundary as
 * int. The getter maps false and true to 0 and 1, and the setter maps 0 to false and any other
 * value to true. Each accessor resolves the self handle through GenericMarshaler.ToObjInstance and
 * a direct cast. A handle that does not resolve to a PngLoadOptions therefore throws, and the
 * exception is reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageLoadOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions
{
    public static class WrpCs_PngLoadO_9AEF82DA
    {
        public static nint ctor_000_PngLoadOptions()
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PngLoadOptions()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_StrictMode( nint self )
        {
            // A failure also returns 0, the same value as false, so only the reported exception
            // tells an error apart from a false StrictMode.
            try { return Convert.ToInt32(((PngLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StrictMode); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_StrictMode( nint self, int iarg_0 )
        {
            // Convert.ToBoolean treats every nonzero int as true: 2 or -1 both set StrictMode to
            // true, and only 0 sets it to false.
            try { ((PngLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StrictMode = Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
        {
            try {
                object v_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input succeeds with the marshaled null as output, so a return of 1 does not
                // guarantee a non-null object.
                if (v_src == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_src); return 1; }
                PngLoadOptions v_t0 = v_src as PngLoadOptions; if (v_t0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_t0); return 1; }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
              catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
        {
            try {
                // The as test yields null for a foreign type, which gives 0 with no output written
                // rather than an exception.
                PngLoadOptions v_res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as PngLoadOptions;
                if (v_res != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_res); return 1; }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
              catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable( nint iarg_0 )
        {
            // Unlike the other helpers, this one has no exception handling, so marshaler errors
            // propagate.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PngLoadOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
        {
            // The direct cast throws InvalidCastException for a mismatched object, which is
            // reported and turned into a 0 return.
            try { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((PngLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            // Needs no handle because it returns the Type of PngLoadOptions itself.
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PngLoadOptions)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
