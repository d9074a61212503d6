/*
 * Exposes the System.Drawing.Imaging.ColorMapType enum to native callers as a plain Int32.
 * Incoming objects are unwrapped through GenericMarshaler, tested or cast to the enum, and written
 * out as their integer value. Outgoing values are boxed back to the enum and wrapped into a
 * handle. Cast methods return 1 on a match, 0 on a mismatch and -1 on any exception. The other
 * methods return 1 or 0. Every exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ColorMap_35627A60
    {
        /// <summary>
        /// The variant is unwrapped, and only a boxed ColorMapType passes the type test. Any other
        /// object, including a boxed plain integer, returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if ((arg) is System.Drawing.Imaging.ColorMapType)
                {
                    System.Drawing.Imaging.ColorMapType a = (System.Drawing.Imaging.ColorMapType)(arg);
                    *argOut_1 = (Int32)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interrupt is not reported, but it still yields -1 so callers can tell it
                // apart from a plain mismatch.
                return -1;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the input is an object handle that goes through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((o_tmp_0) is System.Drawing.Imaging.ColorMapType)
                {
                    System.Drawing.Imaging.ColorMapType a = (System.Drawing.Imaging.ColorMapType)(o_tmp_0);
                    *argOut_1 = (Int32)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            object o_tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((o_tmp_0) is System.Drawing.Imaging.ColorMapType) ? 1 : 0;
        }

        /// <summary>
        /// The input is cast without a type test. If the object cannot be unboxed to ColorMapType,
        /// the cast throws, the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.Imaging.ColorMapType w_tmp_0 = (System.Drawing.Imaging.ColorMapType)(o_tmp_0);
                *argOut_1 = (Int32)w_tmp_0;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an Int32 to an enum does not check it against the defined members. For example,
        /// an arg_self of 5 is boxed as a ColorMapType holding 5 and then wrapped.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try {
                object o_tmp_0 = (System.Drawing.Imaging.ColorMapType)(arg_self);
                object r_tmp_0 = o_tmp_0;
                System.IntPtr str_w = GenericMarshaler.FromObjInstance(r_tmp_0);
                *argOut_0 = str_w.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the static Type object for ColorMapType, wrapped as a handle.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                object o_tmp_0 = typeof(System.Drawing.Imaging.ColorMapType);
                object r_tmp_0 = o_tmp_0;
                System.IntPtr str_w = GenericMarshaler.FromObjInstance(r_tmp_0);
                *argOut_0 = str_w.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer is boxed as ColorMapType before GetType is called. The result is therefore
        /// always typeof(ColorMapType), whatever the value, the same result as btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try {
                object o_tmp_1 = ((System.Drawing.Imaging.ColorMapType)(arg_self));
                System.Type o_tmp_0 = (o_tmp_1).GetType();
                object r_tmp_0 = o_tmp_0;
                System.IntPtr str_w = GenericMarshaler.FromObjInstance(r_tmp_0);
                *argOut_0 = str_w.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
