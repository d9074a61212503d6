/*
 * Exposes BigRectangularFilterOptions to a native host as flat static entry points that create an
 * instance, test and convert handles, and return its Type. Objects cross the boundary as nint
 * handles. GenericMarshaler.FromNotNullInstance or FromObjInstance produce them, and
 * ToObjInstance, ToNotNullInstance or ToDualGensInstance read them back. Each entry point except
 * btp_IsAssignable catches PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns a failure code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageFilters.FilterOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_BigRecta_938179E9
    {
        /// <summary>
        /// A return of 0 in place of a handle means construction or marshaling threw, so the caller
        /// must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_BigRectangularFilterOptions()
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new BigRectangularFilterOptions()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
        {
            try {
                object v_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (v_src == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_src); return 1; }
                BigRectangularFilterOptions v_t0 = v_src as BigRectangularFilterOptions; if (v_t0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_t0); return 1; }
                // Return codes are 1 when converted, 0 for an object of another type (output left
                // unwritten), and -1 after an exception.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
              catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
        {
            try {
                BigRectangularFilterOptions v_res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as BigRectangularFilterOptions;
                if (v_res != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_res); return 1; }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
              catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable( nint iarg_0 )
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is BigRectangularFilterOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
        {
            // Unlike btp_CastAs, a handle of another type fails the hard cast, and the
            // InvalidCastException is reported before 0 is returned.
            try { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((BigRectangularFilterOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(BigRectangularFilterOptions)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
