/*
 * Gives a foreign caller cast and type helpers for the ColorQuantizationMethod enum. Values cross
 * the boundary as their Int32 numbers rather than as object handles. Each helper reports
 * exceptions other than PyInterruptContextException through ExchangeHost.ReportException and
 * returns a status code instead of throwing.
 */
using Aspose.Imaging;
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ColorQua_0E45F4CD
    {
        /// <summary>
        /// An enum value cannot be null, so there is no null branch here, unlike the class
        /// wrappers. Null or any other type returns 0, a match writes the numeric value and returns
        /// 1, and an exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object kao_equ_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (kao_equ_0 is ColorQuantizationMethod k_equ_0)
                {
                    *oarg_1 = (Int32)k_equ_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return -1;
            }
        }

        /// <summary>
        /// This does the same test as btp_CastTo, but on a handle read with ToNotNullInstance. A
        /// match is written out as the enum's Int32 value.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                ColorQuantizationMethod z_l_1;
                Object k_s_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (k_s_1 is ColorQuantizationMethod)
                {
                    z_l_1 = (ColorQuantizationMethod)k_s_1;
                    *oarg_1 = (Int32)z_l_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return -1;
            }
        }

        /// <summary>
        /// This helper returns only 1 or 0 and does not catch exceptions itself.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ColorQuantizationMethod ? 1 : 0;
        }

        /// <summary>
        /// The cast unboxes without a type test. A boxed value of another type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)((ColorQuantizationMethod)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }

        /// <summary>
        /// Casting an Int32 to the enum never fails, even for a number with no named member. For
        /// example, 99 becomes ColorQuantizationMethod 99 and is boxed and returned with status 1.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                ColorQuantizationMethod k_s_0 = (ColorQuantizationMethod)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)k_s_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ColorQuantizationMethod));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum gives the enum type itself, so this returns the same Type as
        /// btp_TypeOf, whatever number self holds.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                ColorQuantizationMethod k_s_1 = (ColorQuantizationMethod)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((Object)k_s_1).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception y)
            {
                ExchangeHost.ReportException(y);
                return 0;
            }
        }
    }
}
