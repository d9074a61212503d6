/*
 * Lets native code exchange PrimaveraRelationshipLagCalendar values as Int32 numbers. The methods
 * reading a variant or handle test for this enum and write its underlying number, while those
 * taking an Int32 cast it to the enum and return a handle to the boxed value or its Type.
 * btp_CastTo and btp_CastAs signal 1 for success, 0 for a mismatch and -1 for a caught exception.
 * The others report success as 1 and any caught exception as 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Primavera;
using System;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
    public static class WrpCs_Primaver_A6076172
    {
        /// <summary>
        /// A null variant has no branch of its own and returns 0, because null fails the type test.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is PrimaveraRelationshipLagCalendar)
                {
                    PrimaveraRelationshipLagCalendar casted_instance = (PrimaveraRelationshipLagCalendar)instance;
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
        /// Same outcome as btp_CastTo, starting from an object handle through ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is PrimaveraRelationshipLagCalendar)
                {
                    PrimaveraRelationshipLagCalendar casted_instance = (PrimaveraRelationshipLagCalendar)instance;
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
            // Without a try block, any exception from ToNotNullInstance leaves this method
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaveraRelationshipLagCalendar)
                return 1;
            return 0;
        }

        /// <summary>
        /// The unbox throws NullReferenceException on null and InvalidCastException on an unrelated
        /// boxed type. Either is reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(PrimaveraRelationshipLagCalendar)(GenericMarshaler.ToObjInstance(iarg_0));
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
                // The cast never validates the number, so an input of 7 becomes an enum value with
                // underlying number 7 whether or not a member has that number.
                PrimaveraRelationshipLagCalendar enum_instance = (PrimaveraRelationshipLagCalendar)self;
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
        /// Needs no input. It fails with 0 only if marshaling the Type throws.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraRelationshipLagCalendar));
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
                // For any value of self, GetType yields typeof(PrimaveraRelationshipLagCalendar),
                // so the result matches btp_TypeOf.
                PrimaveraRelationshipLagCalendar enum_instance = (PrimaveraRelationshipLagCalendar)self;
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
