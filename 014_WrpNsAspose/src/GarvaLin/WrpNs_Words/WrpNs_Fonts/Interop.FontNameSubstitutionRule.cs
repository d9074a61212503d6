/*
 * Gives native callers type tests and casts for Aspose.Words FontNameSubstitutionRule handles and
 * exposes no property or method accessors. The cast methods report 1 for a match with the handle
 * written, 0 for a mismatch, and -1 after a caught exception. The reinterpret and type-object
 * helpers use 1 for success and 0 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontName_C842D02E
    {
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ug = GenericMarshaler/*!t2u|g|*/.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast, so the result is 1 and the
                // handle made from null is written.
                if (ug is null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(ug); return 1; }
                Aspose.Words.Fonts.FontNameSubstitutionRule to__0 = ug as Aspose.Words.Fonts.FontNameSubstitutionRule;
                if (!(to__0 is null)) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Matches a FontNameSubstitutionRule or a subclass of it. A null instance fails the as
        /// test, giving 0, and only an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fonts.FontNameSubstitutionRule to__0 = GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontNameSubstitutionRule;
                if (to__0 is not null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a matching object. For null, is evaluates to false, so the result is
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0) { return /*!typeof|dot|g*/ (GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontNameSubstitutionRule) ? (int)1 : (int)0; }

        /// <summary>
        /// The hard cast turns a mismatched type into a reported InvalidCastException and the
        /// result 0. *oarg_1 is set only after the conversion succeeds.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                nint __buffer_0;
                try { __buffer_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance((Aspose.Words.Fonts.FontNameSubstitutionRule)GenericMarshaler/*!t2u|g|*/.ToObjInstance(iarg_0)); }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                *oarg_1 = __buffer_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// On 0 the output pointer is left unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(/*!typeof|dot|g*/ ( typeof(Aspose.Words.Fonts.FontNameSubstitutionRule)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }


}
