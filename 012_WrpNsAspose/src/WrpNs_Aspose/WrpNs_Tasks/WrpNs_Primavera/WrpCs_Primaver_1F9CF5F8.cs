/*
 * Carries PrimaveraActivityType values across the native boundary as plain Int32 numbers.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a managed value and write its underlying
 * number. btp_AsUniEnum and btp_GetType go the other way, casting an incoming Int32 to the enum
 * and returning a handle. The two cast methods return 1, 0 for a type mismatch and -1 on an
 * exception. The other methods use 0 for any caught exception.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Primavera;
using System;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
    public static class WrpCs_Primaver_1F9CF5F8
    {
        /// <summary>
        /// There is no null branch. A null variant is not a PrimaveraActivityType, so the result is
        /// 0 and *oarg_1 is not written.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is PrimaveraActivityType)
                {
                    // Casting the enum to Int32 gives its underlying number: a value whose
                    // underlying number is 3 writes 3.
                    PrimaveraActivityType casted_instance = (PrimaveraActivityType)instance;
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

        unsafe public static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                // Resolves a handle rather than a variant but writes the number and uses the
                // return codes exactly as btp_CastTo does.
                Object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is PrimaveraActivityType)
                {
                    PrimaveraActivityType casted_instance = (PrimaveraActivityType)instance;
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
            // Has no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaveraActivityType)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unboxing a null throws NullReferenceException, and unboxing an unrelated boxed type
        /// throws InvalidCastException. Both are reported and return 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(PrimaveraActivityType)(GenericMarshaler.ToObjInstance(iarg_0));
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
                // A cast from Int32 to an enum does not check for a named member, so an input of
                // 99 still yields an enum value with underlying number 99.
                PrimaveraActivityType enum_instance = (PrimaveraActivityType)self;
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

        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraActivityType));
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
                // GetType on any value of this enum returns the same Type that btp_TypeOf writes,
                // whatever number self holds.
                PrimaveraActivityType enum_instance = (PrimaveraActivityType)self;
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
