/*
 * Makes the MultipartMode value type usable from outside the managed side, moving values as plain
 * ints and signalling success as an int. Handles coming in are resolved with GenericMarshaler and
 * checked or cast against MultipartMode. Results going out, whether the boxed value or a Type
 * object, are wrapped by GenericMarshaler and stored through a pointer supplied by the caller.
 * Apart from btp_IsAssignable, each method turns exceptions into a failure code. Only exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_Multipar_D12F1B8D
    {
        /// <summary>
        /// The pattern match fails for null and for any other type, so those give 0 and leave
        /// *argOut_1 untouched. A match stores the integer value and gives 1, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is global::Aspose.Gis.Rendering.Labelings.MultipartMode tmp)
                {
                    *argOut_1 = (int)tmp;
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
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
        /// The handle goes through ToNotNullInstance rather than a variant. Otherwise the results
        /// are the same as btp_CastTo: 1 for a match, 0 for a mismatch, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.Gis.Rendering.Labelings.MultipartMode tmp)
                {
                    *argOut_1 = (int)tmp;
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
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
        /// Exceptions are not handled in this method and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Labelings.MultipartMode);
        }

        /// <summary>
        /// Because the cast is explicit, a mismatch is not reported as false. It throws, is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v = (global::Aspose.Gis.Rendering.Labelings.MultipartMode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)v;
                return Convert.ToInt32(true);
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
        /// The int is converted to MultipartMode without a range check and then boxed. The
        /// resulting handle is stored in *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance((object)(global::Aspose.Gis.Rendering.Labelings.MultipartMode)arg_self);
                *argOut_0 = instance.ToPointer();
                return Convert.ToInt32(true);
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
        /// Stores a handle to the MultipartMode Type object. The method returns 0 only when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Labelings.MultipartMode));
                *argOut_0 = instance.ToPointer();
                return Convert.ToInt32(true);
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
        /// GetType on the converted value yields MultipartMode for every int input, so the result
        /// equals what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Labelings.MultipartMode)arg_self).GetType());
                *argOut_0 = instance.ToPointer();
                return Convert.ToInt32(true);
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
