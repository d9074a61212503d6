/*
 * Exports the VariationAxis enum to native callers, where it crosses the boundary as a plain Int32
 * rather than as a handle. Incoming objects are checked or cast, and their numeric value is
 * written to the out pointer. AsUniEnum and GetType go the other way, turning an int into a boxed
 * enum or its runtime Type. Casts return 1 on a match, 0 for another type and -1 on exception; the
 * other exports use 0 for failure. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    #region VariationAxis imports
    using Aspose.WrpGen.Interop;
    using global::System;
    using Aspose.Words;
    using Aspose.Words.Shaping;
    using System.Runtime.InteropServices;
    public static class WrpCs_Variatio_E7F8B5A5
    {
        [UnmanagedCallersOnly(EntryPoint = "Vw_CastTo_E7F8B5A5")]
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.Int32 *oarg_1)
        {
            try
            {
                object wobj = GenericMarshaler<object>.ToDualGensInstance(iarg_0);
                if (wobj is VariationAxis wev)
                {
                    *oarg_1 = (System.Int32) wev;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vc_CastAs_E7F8B5A5")]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32 *oarg_1)
        {
            try
            {
                VariationAxis wev;
                object obj = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
                // Makes the same check as CastTo but over a non-null object handle instead of a
                // variant; the result written is the same int.
                if (obj is VariationAxis)
                {
                    wev = (VariationAxis) obj;
                    *oarg_1 = (System.Int32) wev;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vi_Assignabl_E7F8B5A5")]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object wobj = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
            // Returns 1 when the handle holds a VariationAxis value and 0 otherwise.
            if (!(wobj is VariationAxis))
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = "Vr_ReInterpre_E7F8B5A5")]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32 *oarg_1)
        {
            // There is no type check, so an object that cannot be cast to VariationAxis throws, is
            // reported and yields 0.
            try
            {
                *oarg_1 = (System.Int32) ((VariationAxis) GenericMarshaler<object>.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Va_AsUniEnum_E7F8B5A5")]
        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr *oarg_0)
        {
            try
            {
                // Boxes the incoming int as a VariationAxis so it can travel back as an object
                // handle; any int is accepted, so 999 becomes a VariationAxis with value 999 even
                // if no member has that value.
                VariationAxis asRuEn = (VariationAxis) (System.Int32) self;
                *oarg_0 = GenericMarshaler<object>.FromObjInstance(asRuEn);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vt_TypeOf_E7F8B5A5")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns typeof(VariationAxis) no matter what value is involved.
            try
            {
                *oarg_0 = GenericMarshaler<Type>.FromObjInstance(typeof(VariationAxis));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "Vt_GetType_E7F8B5A5")]
        public static unsafe int btp_GetType(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Boxing the rebuilt enum and calling GetType always yields the VariationAxis type
                // for any int, so this returns the same Type as TypeOf.
                VariationAxis thisAsUniEnum = (VariationAxis) (System.Int32) self;
                *oarg_0 = GenericMarshaler<Type>.FromObjInstance(((object) thisAsUniEnum).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
    #endregion
}
