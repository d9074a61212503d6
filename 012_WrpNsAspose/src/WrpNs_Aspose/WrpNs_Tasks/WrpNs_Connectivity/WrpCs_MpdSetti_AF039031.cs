/*
 * Exposes MpdSettings through static pointer-based entry points: a constructor taking a string and
 * an int, a read-only ProjectId getter, and the same cast, reinterpret and type-object hooks used
 * for DbSettings. Errors are turned into zero, null or -1 results, except in the assignability
 * check.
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
    public static class WrpCs_MpdSetti_AF039031
    {
        /// <summary>
        /// Converts arg_0 to a string and passes arg_1 straight through as the int argument.
        /// </summary>
        public static unsafe IntPtr ctor_000_MpdSettings(PyStringArg* arg_0, int arg_1)
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null. If the
                // constructor throws, IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new MpdSettings(GenericMarshaler.ToString(arg_0), arg_1));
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
        /// Returns the int directly, so a failure and a ProjectId of 0 both come back as 0. Only
        /// the reported exception tells them apart.
        /// </summary>
        public static int get_ProjectId(IntPtr arg_self)
        {
            try
            {
                return ((MpdSettings)GenericMarshaler.ToObjInstance(arg_self)).ProjectId;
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
        /// Uses the same three-way result as the DbSettings version: a null variant gives +1, a
        /// MpdSettings gives +1, another type gives 0, and an exception gives -1.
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
                MpdSettings d = y as MpdSettings;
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
        /// Uses no null branch. Only a non-null MpdSettings yields +1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                MpdSettings d = GenericMarshaler.ToNotNullInstance(arg_0) as MpdSettings;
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
        /// Has no exception handler, unlike the other hooks.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MpdSettings))
                return +0;
            return +1;
        }

        /// <summary>
        /// A hard cast here, so a mismatched handle is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MpdSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the MpdSettings Type handle; returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MpdSettings)).ToPointer();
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
