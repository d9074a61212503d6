/*
 * Exposes PrimaveraDbSettings through static pointer-based entry points: a constructor taking a
 * string and an int project id, a read-only ProjectId getter, and the shared cast, reinterpret and
 * type-object hooks. Its shape and error conventions match the MpdSettings wrapper; only the
 * target type differs.
 */
using System;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks;
using Aspose;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity
{
    public static class WrpCs_Primaver_EF953887
    {
        /// <summary>
        /// Converts arg_0 to a string and passes the int through unchanged. It returns IntPtr.Zero
        /// if construction or conversion throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_PrimaveraDbSettings(PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PrimaveraDbSettings(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A return of 0 can mean either a failure or a real ProjectId of 0.
        /// </summary>
        public static int get_ProjectId(IntPtr arg_self)
        {
            try
            {
                return ((PrimaveraDbSettings)GenericMarshaler.ToObjInstance(arg_self)).ProjectId;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }

        /// <summary>
        /// Gives +1 for a null variant or a PrimaveraDbSettings, 0 for any other type, and -1 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object y = GenericMarshaler.ToVarInstance(arg_0);
                if (y == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer();
                    return +1;
                }
                PrimaveraDbSettings d = y as PrimaveraDbSettings;
                if (d != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                    return +1;
                }
                return +0;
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
        /// Has no null branch; the handle goes through ToNotNullInstance before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PrimaveraDbSettings d = GenericMarshaler.ToNotNullInstance(arg_0) as PrimaveraDbSettings;
                if (d != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                    return +1;
                }
                return +0;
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
        /// Has no exception handler; it returns 1 only for a PrimaveraDbSettings or a subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraDbSettings))
                return +0;
            return +1;
        }

        /// <summary>
        /// A mismatched handle makes the hard cast throw; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrimaveraDbSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }

        /// <summary>
        /// Writes the PrimaveraDbSettings Type handle; returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraDbSettings)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
    }
}
