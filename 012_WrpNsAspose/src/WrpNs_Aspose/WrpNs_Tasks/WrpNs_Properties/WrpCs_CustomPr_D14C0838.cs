/*
 * Converts CustomPropertyType values between their managed enum form and the Int32 numbers native
 * callers use. Methods that read a variant or handle check for this enum and write its underlying
 * number to the output pointer. Methods that take an Int32 cast it to the enum and return a handle
 * to the boxed value or its Type. btp_CastTo and btp_CastAs return -1 when an exception is caught,
 * while the other methods use 0 both for that and for a failed cast.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Properties;
using System;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{
    public static class WrpCs_CustomPr_D14C0838
    {
        /// <summary>
        /// Writes *oarg_1 only when the variant holds a boxed CustomPropertyType. Null or another
        /// type returns 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is CustomPropertyType)
                {
                    CustomPropertyType casted_instance = (CustomPropertyType)instance;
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
        /// Mirrors btp_CastTo but resolves an object handle, so it shares the 1, 0 and -1 codes.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is CustomPropertyType)
                {
                    CustomPropertyType casted_instance = (CustomPropertyType)instance;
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
            // Runs outside any try block, so exceptions thrown by ToNotNullInstance propagate.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPropertyType)
                return 1;
            return 0;
        }

        /// <summary>
        /// Skips the type test and unboxes directly. A null or mismatched object throws, is
        /// reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(CustomPropertyType)(GenericMarshaler.ToObjInstance(iarg_0));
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
                // The cast does not check for a defined member, so 12 becomes an enum value with
                // underlying number 12 even if no member has that number.
                CustomPropertyType enum_instance = (CustomPropertyType)self;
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
        /// Returns a handle to the Type object for CustomPropertyType and takes no input.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomPropertyType));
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
                // GetType returns typeof(CustomPropertyType) for every value of self, matching
                // btp_TypeOf.
                CustomPropertyType enum_instance = (CustomPropertyType)self;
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
