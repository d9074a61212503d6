/*
 * Converts between MsoPresetTextEffect enum values and the ints or object handles used on the
 * native side. The enum crosses the boundary as its underlying int. The btp_ methods check and
 * unbox objects, box ints back into handles, and hand out the enum's Type. All methods except
 * btp_IsAssignable trap exceptions. They report all but PyInterruptContextException through
 * ExchangeHost.ReportException before returning a status.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoPrese_0B1B0E93
    {
        /// <summary>
        /// Status codes: 1 means the value was a boxed MsoPresetTextEffect and its int was written,
        /// 0 means any other value including null, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcInstance is MsoPresetTextEffect)
                {
                    MsoPresetTextEffect srcInstanceTyped = (MsoPresetTextEffect)(srcInstance);
                    *oarg_1 = (int)(srcInstanceTyped);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The input is a handle passed through ToNotNullInstance rather than a VariantArg, but the
        /// type test and codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcInstance is MsoPresetTextEffect)
                {
                    MsoPresetTextEffect srcInstanceTyped = (MsoPresetTextEffect)(srcInstance);
                    *oarg_1 = (int)(srcInstanceTyped);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed MsoPresetTextEffect. No exception handling wraps the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0) is MsoPresetTextEffect;
            if (!(srcInstance))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws on null or another type. The exception is reported and 0
        /// returned, so 0 means failure and 1 success here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(((MsoPresetTextEffect)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without checking that it names a member, so every int produces a boxed
        /// MsoPresetTextEffect handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                MsoPresetTextEffect methodSelf = (MsoPresetTextEffect)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(methodSelf);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MsoPresetTextEffect) and returns 1, or returns 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoPresetTextEffect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is always typeof(MsoPresetTextEffect), independent of the
        /// int, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                MsoPresetTextEffect selfTyped = (MsoPresetTextEffect)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((selfTyped).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
