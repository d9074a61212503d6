/*
 * Gives native callers type tests and casts for Aspose.Words FontInfoSubstitutionRule handles and
 * exposes no member accessors. btp_CastTo and btp_CastAs return 1 with a handle written on
 * success, 0 when the object is another type, and -1 after a caught exception. btp_ReInterpretObj
 * uses a hard cast and returns 0 on any failure, and btp_TypeOf writes the handle of the type
 * object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontInfo_1913C038
    {
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ug = GenericMarshaler/*!t2u|g|*/.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the handle FromObjInstance makes
                // from null is written.
                if (ug is null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(ug); return 1; }
                Aspose.Words.Fonts.FontInfoSubstitutionRule to__0 = ug as Aspose.Words.Fonts.FontInfoSubstitutionRule;
                if (!(to__0 is null)) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// If ToNotNullInstance yields null, the as test fails and the method returns 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fonts.FontInfoSubstitutionRule to__0 = GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontInfoSubstitutionRule;
                if (to__0 is not null) { *oarg_1 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(to__0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 0 for null because is evaluates to false for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0) { return /*!typeof|dot|g*/ (GenericMarshaler/*!ToNotNullChecker|ug|*/.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontInfoSubstitutionRule) ? (int)1 : (int)0; }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type. The inner catch reports it
        /// and returns 0 before *oarg_1 is written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                nint __buffer_0;
                try { __buffer_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance((Aspose.Words.Fonts.FontInfoSubstitutionRule)GenericMarshaler/*!t2u|g|*/.ToObjInstance(iarg_0)); }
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
                *oarg_0 = GenericMarshaler/*!t2u|g|*/.FromObjInstance(/*!typeof|dot|g*/ ( typeof(Aspose.Words.Fonts.FontInfoSubstitutionRule)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }


}
