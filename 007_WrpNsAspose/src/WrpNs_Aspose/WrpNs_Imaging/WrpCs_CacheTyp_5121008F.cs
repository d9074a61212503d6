/*
 * Converts Aspose.Imaging.CacheType values between their boxed form and plain ints for foreign
 * callers. btp_CastTo and btp_CastAs write the int and return 1 on a match, 0 on a type mismatch
 * and -1 when an exception was caught. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType return 1 on success and 0 on a caught exception. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException. The ints here use the same (int)
 * cast as the Cache.CacheType getter and setter in WrpCs_Cache_29CDD0F6.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_CacheTyp_5121008F // TWIN_BASE: TypeEnumCbAdapter(aspose.imaging.CacheType)
    {
        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // A null result fails the is test, so null yields 0 rather than a cast value.
                object dual_gens_T = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_gens_T is Aspose.Imaging.CacheType)
                {
                    Aspose.Imaging.CacheType t = (Aspose.Imaging.CacheType)dual_gens_T;
                    *oarg_1 = (int)t;
                    // *oarg_1 is written only on this path.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 reports a caught exception, kept separate from the mismatch result 0.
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
                global::Aspose.Imaging.CacheType t;
                // Takes a raw handle through ToNotNullInstance instead of a VariantArg. The
                // statuses are the same as in btp_CastTo.
                object __a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__a is Aspose.Imaging.CacheType)
                {
                    t = (Aspose.Imaging.CacheType)__a;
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
            // There is no handler, so exceptions thrown while resolving the handle propagate to
            // the caller.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.CacheType ? 1 : 0;
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // This unboxing cast has no prior test, so a null or mismatched object throws, is
                // reported and returns 0.
                Aspose.Imaging.CacheType t = (Aspose.Imaging.CacheType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // There is no range check. Any int, even one with no named CacheType member, is
                // boxed as CacheType and returned.
                Aspose.Imaging.CacheType t = (Aspose.Imaging.CacheType)self;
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
            // Returns the type handle for CacheType itself; no value is involved.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.CacheType));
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
                // The boxed value's GetType is typeof(CacheType) for every self, so this matches
                // btp_TypeOf.
                Aspose.Imaging.CacheType t = (Aspose.Imaging.CacheType)self;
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
