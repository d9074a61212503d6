/*
 * Exposes the AnimationDisposalMethods enum to foreign callers as plain ints. The two cast
 * functions write the enum's integer value and return 1 on a match, 0 on a type mismatch and -1
 * when an exception was caught. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType
 * return 1 on success and 0 on a caught exception. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, while that one is swallowed
 * silently. No state is kept between calls.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Animatio_B06E17D9 // TWIN_BASE: TypeEnumCbAdapter(aspose.imaging.animated.AnimationDisposalMethods)
    {
        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Unwraps the VariantArg. A null result fails the is test and yields 0, so null
                // can never be cast to this enum.
                object dual_gens_T = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_gens_T is Aspose.Imaging.AnimationDisposalMethods)
                {
                    Aspose.Imaging.AnimationDisposalMethods t = (Aspose.Imaging.AnimationDisposalMethods)dual_gens_T;
                    *oarg_1 = (int)t;
                    // *oarg_1 is written only on this path, so callers must ignore it when 0 or -1
                    // comes back.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure during conversion from an ordinary type mismatch (0).
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.AnimationDisposalMethods t;
                // Takes a raw handle through ToNotNullInstance instead of a VariantArg. The status
                // codes are the same as in btp_CastTo.
                object __a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__a is Aspose.Imaging.AnimationDisposalMethods)
                {
                    t = (Aspose.Imaging.AnimationDisposalMethods)__a;
                    *oarg_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.AnimationDisposalMethods ? 1 : 0;
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // This unboxing cast has no type test first. A null object throws
                // NullReferenceException and another type throws InvalidCastException; both are
                // reported and return 0.
                Aspose.Imaging.AnimationDisposalMethods t = (Aspose.Imaging.AnimationDisposalMethods)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)t;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum checks no range, so a value such as 99 with no named
                // member is still boxed and returned.
                Aspose.Imaging.AnimationDisposalMethods t = (Aspose.Imaging.AnimationDisposalMethods)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns a handle to the enum's Type object, not to any value.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.AnimationDisposalMethods));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed enum is typeof(AnimationDisposalMethods) for every self, so
                // the result always matches btp_TypeOf.
                Aspose.Imaging.AnimationDisposalMethods t = (Aspose.Imaging.AnimationDisposalMethods)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
