/*
 * Bridges the Aspose.PSD.RotateFlipType enum to foreign callers as int values. CastTo and CastAs
 * unbox a marshalled object into its number, ReInterpretObj does the same with a hard cast, and
 * AsUniEnum and GetType go the other way, from int to a boxed enum or its Type.
 * PyInterruptContextException ends a call silently, and any other exception is reported through
 * ExchangeHost.ReportException. The casts signal 1, 0 or -1 for match, mismatch or error; the
 * other methods signal 1 or 0.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_RotateFl_2F48F8CE
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? nw_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object or another type falls through to return 0 without writing oarg_1.
                if (nw_arg_0 is global::Aspose.PSD.RotateFlipType tnw_arg_0)
                {
                    *oarg_1 = (int)tnw_arg_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This catch has to precede the general one under C# rules. It gives -1 with
                // nothing reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object? tmpCastObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpCastObj is global::Aspose.PSD.RotateFlipType tnw_arg_0)
                {
                    *oarg_1 = (int)tnw_arg_0;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Without a catch, a lookup failure surfaces as an exception in the caller rather than
            // as 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.RotateFlipType ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // A null or non-RotateFlipType object makes the unboxing cast throw. The catch
                // returns 0, which is the only failure signal here.
                object nw_obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.PSD.RotateFlipType)nw_obj);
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

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The cast from int to enum is not range-checked, so any int is boxed as a
                // RotateFlipType.
                var target_self = (global::Aspose.PSD.RotateFlipType)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.RotateFlipType));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // For a boxed enum, GetType returns RotateFlipType itself, matching btp_TypeOf.
                var target_self = (global::Aspose.PSD.RotateFlipType)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self.GetType());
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
}
