/*
 * Passes PrimaveraPercentCompleteType values between native code and managed code as Int32
 * numbers. The cast methods read a variant or handle, check that it holds this enum and write the
 * underlying number to the output pointer. btp_AsUniEnum and btp_GetType accept a number, cast it
 * to the enum and return a handle to the boxed value or its Type. Mismatches return 0, interrupts
 * pass silently, and other exceptions reach ExchangeHost.ReportException before a failure code is
 * returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Primavera;
using System;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
    public static class WrpCs_Primaver_60DCBE09
    {
        /// <summary>
        /// Returns 1 after writing the number, 0 when the variant holds null or another type, and
        /// -1 if an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is PrimaveraPercentCompleteType)
                {
                    PrimaveraPercentCompleteType casted_instance = (PrimaveraPercentCompleteType)instance;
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
        /// Takes a handle instead of a variant. The results and return codes match btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is PrimaveraPercentCompleteType)
                {
                    PrimaveraPercentCompleteType casted_instance = (PrimaveraPercentCompleteType)instance;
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
            // No try block surrounds this call, so exceptions from ToNotNullInstance propagate to
            // the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaveraPercentCompleteType)
                return 1;
            return 0;
        }

        /// <summary>
        /// Converts the handle with an unbox rather than a type test. A null or wrong boxed type
        /// throws, is reported and returns 0, never -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(PrimaveraPercentCompleteType)(GenericMarshaler.ToObjInstance(iarg_0));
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
                // No range check applies: an input of 42 yields an enum value with underlying
                // number 42 even if no member has that number.
                PrimaveraPercentCompleteType enum_instance = (PrimaveraPercentCompleteType)self;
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
        /// Writes a handle to the enum's Type object.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraPercentCompleteType));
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
                // Whatever number self holds, GetType on the cast value returns
                // typeof(PrimaveraPercentCompleteType), the same Type as btp_TypeOf.
                PrimaveraPercentCompleteType enum_instance = (PrimaveraPercentCompleteType)self;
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
