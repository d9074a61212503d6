/*
 * Exposes the Aspose.Tasks BackgroundPattern enum to handle-based callers, where a value travels
 * as a raw Int32. The helpers convert between that integer and a marshaled object handle, test
 * whether a handle holds the enum, and report its Type. Every method except btp_IsAssignable
 * catches all exceptions and reports those other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Backgrou_AB2122E5
    {
        /// <summary>
        /// Writes the enum's Int32 value to *oarg_1 and returns 1 when the variant holds a
        /// BackgroundPattern. There is no null branch, so null gives 0 like any other type, and -1
        /// means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_srcInstanceLocal_0 is Aspose.Tasks.BackgroundPattern)
                {
                    var resInstanceLocal = (Aspose.Tasks.BackgroundPattern)_srcInstanceLocal_0;
                    *oarg_1 = (System.Int32)resInstanceLocal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but resolves a plain handle with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_srcInstanceLocal_0 is Aspose.Tasks.BackgroundPattern)
                {
                    var asInstanceLocal_0 = (Aspose.Tasks.BackgroundPattern)_srcInstanceLocal_0;
                    *oarg_1 = (System.Int32)asInstanceLocal_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so resolution errors propagate; otherwise it returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.BackgroundPattern))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes directly. A null object or a boxed value of another type throws, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)((Aspose.Tasks.BackgroundPattern)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the integer to BackgroundPattern without checking it against the enum's named
        /// members, so a value matching no member is still accepted and marshaled into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var __val = (Aspose.Tasks.BackgroundPattern)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__val);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BackgroundPattern));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The integer only selects a value whose runtime type is BackgroundPattern. For example,
        /// self = 5 gives (BackgroundPattern)5, whose GetType returns typeof(BackgroundPattern),
        /// the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var __val = (Aspose.Tasks.BackgroundPattern)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__val.GetType());
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
