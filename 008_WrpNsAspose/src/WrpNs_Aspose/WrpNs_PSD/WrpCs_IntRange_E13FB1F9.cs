/*
 * Wraps the Aspose.PSD.IntRange class so a native caller can construct instances, query items,
 * call the static GetRange and read or replace the Range array. The three constructor entry points
 * differ by argument shape: two ints, three ints, or a variant array converted by
 * SiApiArray_1C150A13.ToProtoArray, the same converter set_Range uses. The btp_ methods take plain
 * handles rather than variant arguments for CastAs and IsAssignable, and add btp_ReInterpretObj
 * for a direct cast. Errors are caught inside each method; interrupts are dropped silently and
 * other exceptions are reported to ExchangeHost before a fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Generic;

    public static class WrpCs_IntRange_E13FB1F9
    {

        /// <summary>
        /// Both ints go straight to IntRange(int, int); if the constructor throws, 0 is returned in
        /// place of a handle.
        /// </summary>
        public static nint ctor_000_IntRange(int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.IntRange(iarg_0, iarg_1));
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

        /// <summary>
        /// Three-int overload, with the same 0-on-failure rule.
        /// </summary>
        public static nint ctor_001_IntRange(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.IntRange(iarg_0, iarg_1, iarg_2));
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

        /// <summary>
        /// The array is converted before the constructor runs, so a conversion failure means no
        /// IntRange is created and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_002_IntRange(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.IntRange(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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

        /// <summary>
        /// The result goes through FromObjInstance rather than the FromNotNullInstance used by the
        /// constructors, so a null item is handed to the marshaler as is.
        /// </summary>
        public static nint call_000_GetArrayOneItemFromIndex(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.IntRange)(GenericMarshaler.ToObjInstance(self))).GetArrayOneItemFromIndex(iarg_0));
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

        /// <summary>
        /// The static method has no self handle, and its result is written through rbpval via
        /// FromTwinOrgnInstance instead of being returned. If anything throws, *rbpval is not
        /// written and keeps whatever it held before the call.
        /// </summary>
        public static unsafe void call_000_GetRange(int iarg_0, int iarg_1, int iarg_2, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.PSD.IntRange.GetRange(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Range array is marshaled with FromObjInstance; 0 is returned on failure.
        /// </summary>
        public static nint get_Range(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.IntRange)(GenericMarshaler.ToObjInstance(self))).Range);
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

        /// <summary>
        /// The receiver is resolved first and the array converted next, so if either step throws,
        /// the setter is never called and Range keeps its old value.
        /// </summary>
        public static unsafe void set_Range(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.IntRange)(GenericMarshaler.ToObjInstance(self))).Range = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set for a null argument or an IntRange, 0 for any other object,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _vd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as castable and is marshaled into oarg_1 as null.
                if ((_vd_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_vd_0);
                    return 1;
                }
                if ((_vd_0 is global::Aspose.PSD.IntRange))
                {
                    global::Aspose.PSD.IntRange iarg_0_nnl = ((global::Aspose.PSD.IntRange)(_vd_0));
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl);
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

        /// <summary>
        /// This takes a plain handle, resolved with ToNotNullInstance, and applies an as test. A
        /// non-IntRange gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.IntRange iarg_0_nnl_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.IntRange;
                if ((iarg_0_nnl_0 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl_0);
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

        /// <summary>
        /// No try block, so an exception from ToNotNullInstance is not converted into a status
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.IntRange) ? 1 : 0);
        }

        /// <summary>
        /// This is an explicit cast rather than a type test, so an object of another type throws
        /// InvalidCastException. That exception is reported and gives 0, unlike the -1 used by
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.IntRange)(GenericMarshaler.ToObjInstance(iarg_0))));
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

        /// <summary>
        /// Writes typeof(IntRange) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IntRange));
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
