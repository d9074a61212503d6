/*
 * Exposes the LineLabelAlignment value type to an outside caller through flat static entry points
 * that pass the value as an int and report success through an int result. Incoming objects are
 * unwrapped by GenericMarshaler and then tested or cast against the type. Outgoing objects, such
 * as the boxed value or its Type, are wrapped by GenericMarshaler and written through an out
 * pointer. Every method except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * gives the failure code with no report, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_LineLabe_CBFC7D56
    {
        /// <summary>
        /// Returns 1 and writes the integer form when the variant holds a LineLabelAlignment, 0
        /// when it holds anything else, including null, and -1 on an exception. In the 0 and -1
        /// cases *argOut_1 is never written, so the caller must check the result before reading it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is global::Aspose.Gis.Rendering.Labelings.LineLabelAlignment tmp)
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
        /// Same 1/0/-1 contract as btp_CastTo, except that the input is a handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.Gis.Rendering.Labelings.LineLabelAlignment tmp)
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
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Labelings.LineLabelAlignment);
        }

        /// <summary>
        /// A direct unboxing cast is used, so null or a value of another type throws, is reported
        /// and gives 0. Without an exception the result is always 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v = (global::Aspose.Gis.Rendering.Labelings.LineLabelAlignment)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because casting an int to an enum does not check it against the
        /// members. For example, 7 is boxed as a LineLabelAlignment even if no member has the value
        /// 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance((object)(global::Aspose.Gis.Rendering.Labelings.LineLabelAlignment)arg_self);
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Labelings.LineLabelAlignment));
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
        /// Whatever int is passed, the runtime type of the converted value is the enum type itself,
        /// so this writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Labelings.LineLabelAlignment)arg_self).GetType());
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
