/*
 * Exposes the FillPattern enumeration to native callers through UnmanagedCallersOnly entry points,
 * passing enum values as plain Int32 and other objects as IntPtr handles that GenericMarshaler
 * resolves and creates. The cast entry points return 1 when they write a value, 0 on a type
 * mismatch and -1 when they catch an exception; the other entry points return 1 on success and 0
 * on failure. The class keeps no state, so calls may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using TTypeCast = Aspose.Tasks.Visualization.FillPattern;
using TBaseType = Aspose.Tasks.Visualization.FillPattern;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    // =============================================================================
    // Built from Enumeration
    // GenericWrappers.Cs/CsStubClsHVG.cs.t
    // =============================================================================
    public static class WrpCs_FillPatt_D27C4B78
    {
        /// <summary>
        /// Resolves a variant argument with ToDualGensInstance. If the result is a boxed
        /// FillPattern, it unboxes the value and writes its integer to oarg_1.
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
                // Null or any other type fails the is test, so oarg_1 is left unwritten and the
                // caller gets 0 rather than -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException, unlike other
                // exceptions, but both give -1. Catching here keeps exceptions from leaving an
                // UnmanagedCallersOnly method, which the runtime does not allow.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo, but starts from an object handle resolved by
        /// ToNotNullInstance instead of a variant.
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
        /// Returns 1 only when the handle resolves to a boxed FillPattern, and 0 otherwise.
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
        /// Unboxes with no type test first. Null or another type throws, which is caught and gives
        /// 0; otherwise the integer is written and 1 is returned.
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
        /// Boxes an integer as FillPattern and hands back a handle to it. The enum cast does not
        /// check that the value is a defined member, so a value such as 1000 is wrapped unchanged.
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
        /// GetType on an enum value always yields the enum type, so this writes the same Type that
        /// btp_TypeOf does, whatever the integer is.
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
