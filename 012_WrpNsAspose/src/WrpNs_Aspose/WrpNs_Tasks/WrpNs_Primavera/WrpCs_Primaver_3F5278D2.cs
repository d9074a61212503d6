/*
 * Maps PrimaveraConstraintType values to and from Int32 for native callers. Incoming variants or
 * handles are type-tested and unboxed to their underlying number, while incoming numbers are cast
 * back to the enum and boxed into handles. btp_CastTo and btp_CastAs return 1 on success, 0 on a
 * type mismatch and -1 after an exception. The remaining methods return 1 or 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Primavera;
using System;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
    public static class WrpCs_Primaver_3F5278D2
    {
        /// <summary>
        /// Only a boxed PrimaveraConstraintType passes the test. Null or any other type gives 0,
        /// and *oarg_1 is left as it was.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is PrimaveraConstraintType)
                {
                    PrimaveraConstraintType casted_instance = (PrimaveraConstraintType)instance;
                    *oarg_1 = ((Int32)casted_instance);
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
        /// Works like btp_CastTo but starts from an object handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is PrimaveraConstraintType)
                {
                    PrimaveraConstraintType casted_instance = (PrimaveraConstraintType)instance;
                    *oarg_1 = ((Int32)casted_instance);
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

        unsafe public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no exception handling, unlike its siblings, so anything ToNotNullInstance throws
            // propagates.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaveraConstraintType)
                return 1;
            return 0;
        }

        /// <summary>
        /// Both a null object and a wrong boxed type make the unbox throw, which is reported and
        /// returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(PrimaveraConstraintType)(GenericMarshaler.ToObjInstance(iarg_0));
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

        unsafe public static int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // The int-to-enum cast accepts any Int32, including numbers with no named member.
                // For example, -1 becomes an enum value with underlying number -1.
                PrimaveraConstraintType enum_instance = (PrimaveraConstraintType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)enum_instance);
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
        /// Needs no input. It returns 0 only if marshaling the Type throws.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraConstraintType));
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

        unsafe public static int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Exists only to call GetType, which for any value yields
                // typeof(PrimaveraConstraintType).
                PrimaveraConstraintType enum_instance = (PrimaveraConstraintType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_instance.GetType());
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
