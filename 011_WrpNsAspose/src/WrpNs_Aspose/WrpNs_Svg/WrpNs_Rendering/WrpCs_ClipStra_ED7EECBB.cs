/*
 * Passes ClipStrategy values between the host and .NET as plain ints. Incoming objects are cast to
 * ClipStrategy and written out as an int, and outgoing ints are cast back to ClipStrategy and
 * turned into an object handle. The cast helpers mirror those of the reference-type wrappers but
 * write to an int* instead of a handle slot. btp_AsUniEnum and btp_GetType take the value directly
 * as an int rather than as a handle.
 */
using System;
using Aspose.Svg.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    public static class WrpCs_ClipStra_ED7EECBB
    {
        /// <summary>
        /// There is no null branch: a null variant fails the is-test and returns 0. Otherwise it
        /// returns 1 with the int written, 0 on a type mismatch, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objValue = GenericMarshaler.ToVarInstance(arg_0);
                if (objValue is ClipStrategy)
                {
                    ClipStrategy val = (ClipStrategy)objValue;
                    *argOut_1 = (int)val;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but the input is an IntPtr handle read through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                ClipStrategy val;
                object objNative = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objNative is ClipStrategy)
                {
                    val = (ClipStrategy)objNative;
                    *argOut_1 = (int)val;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ClipStrategy))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casting an object that is not a ClipStrategy throws InvalidCastException, which is
        /// reported and returns 0; otherwise the int is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ClipStrategy)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to ClipStrategy, with no check here that it matches a defined
        /// member, and the result is passed to FromObjInstance as an object handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ClipStrategy)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClipStrategy)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 0;
            }
        }
        /// <summary>
        /// The result is the Type of the converted value; for an enum this is the enum type itself,
        /// the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ClipStrategy)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 0;
            }
        }
    }
}
