/*
 * Connects native code to the RecurringInterval.DayType enumeration through UnmanagedCallersOnly
 * methods that carry values as Int32 and objects as GenericMarshaler IntPtr handles. The two cast
 * methods encode success, wrong type and caught exception as 1, 0 and -1. Every other method uses
 * 1 for success and 0 for failure. No state is shared, so the methods can be called independently.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using TTypeCast = Aspose.Tasks.Visualization.RecurringInterval.DayType;
using TBaseType = Aspose.Tasks.Visualization.RecurringInterval.DayType;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    // =============================================================================
    // Built from Enumeration
    // GenericWrappers.Cs/CsStubClsHVG.cs.t
    // =============================================================================
    public static class WrpCs_DayType_213E4C1F1
    {
        /// <summary>
        /// The variant is resolved with ToDualGensInstance. Only a boxed DayType passes, and its
        /// integer value goes to oarg_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object tmpResult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpResult is TTypeCast)
                {
                    TTypeCast castObj = (TTypeCast)tmpResult;
                    *oarg_1 = (int)castObj;
                    return 1;
                }
                // Reached for null or any type other than DayType; oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Other exceptions are reported through ExchangeHost, but the interrupt exception
                // is not. The -1 result separates a failure from a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance, then applies the same DayType check
        /// and unboxing as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                TTypeCast tmpCastResult;
                Object tmpResult = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpResult is TTypeCast)
                {
                    tmpCastResult = (TTypeCast)tmpResult;
                    *oarg_1 = (int)tmpCastResult;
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
        /// Returns 1 for a boxed DayType and 0 for any other object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            Object tmpObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(tmpObj is TBaseType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes directly. Null or an object of another type throws, and the catch turns that
        /// into 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(TBaseType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any integer, such as 1000, is boxed as DayType and returned as a handle, because the
        /// enum cast does not test that the value is defined.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                TBaseType tmpSelf = (TBaseType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmpSelf);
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TBaseType));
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
        /// After the cast to DayType, GetType always yields the DayType type, matching what
        /// btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                TBaseType tmpSelf = (TBaseType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmpSelf.GetType());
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
