/*
 * Bridges the Aspose.Imaging.WrapMode enum to a foreign caller, carrying the enum as an int in
 * both directions and objects as GenericMarshaler handles. Probes resolve a handle or variant,
 * check or cast it to WrapMode, and write the int value through an out pointer. The reverse calls
 * cast an int to WrapMode, box it and return a handle. No state is shared between calls, so their
 * order does not matter. Exceptions become return codes in every method except btp_IsAssignable,
 * and are reported to ExchangeHost unless they are interrupts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_WrapMode_C365493C
    {
        /// <summary>
        /// Three-way result: 1 with the int written when the variant holds a WrapMode, 0 when it
        /// holds anything else (null included), and -1 on an exception. The out slot is written
        /// only in the first case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object retVal_3;
                bool retVal_0;
                retVal_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (retVal_3 is global::Aspose.Imaging.WrapMode)
                {
                    global::Aspose.Imaging.WrapMode
                    retVal_2 = ((global::Aspose.Imaging.WrapMode)retVal_3);
                    *argOut_1 = (int)retVal_2;
                    retVal_0 = true;
                }
                else
                {
                    retVal_0 = false;
                }
                return retVal_0 ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 silently; the next handler reports other exceptions before
                // returning the same code.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo, except that the argument is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object retVal_3;
                global::Aspose.Imaging.WrapMode r;
                bool retVal_0;
                retVal_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (retVal_3 is global::Aspose.Imaging.WrapMode)
                {
                    r = ((global::Aspose.Imaging.WrapMode)retVal_3);
                    *argOut_1 = (int)r;
                    retVal_0 = true;
                }
                else
                {
                    retVal_0 = false;
                }
                return retVal_0 ? 1 : 0;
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
        /// A pure type test with no handler around it, so an exception from ToNotNullInstance
        /// propagates to the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.WrapMode) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike the -1 error code of the cast probes.
        /// Unboxing null or a boxed value of a different type throws, which the handlers turn into
        /// 0 without writing the out slot.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object r;
                global::Aspose.Imaging.WrapMode retVal_0;
                r = GenericMarshaler.ToObjInstance(arg_0);
                retVal_0 = (global::Aspose.Imaging.WrapMode)r;
                *argOut_1 = (int)retVal_0;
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
        /// No range check applies when an int is cast to an enum. For example, arg_self = 99 is
        /// boxed as a WrapMode even if no member has that value, and the handle is written through
        /// the out pointer.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object r;
                global::System.IntPtr retVal_0;
                r = ((global::Aspose.Imaging.WrapMode)arg_self);
                retVal_0 = GenericMarshaler.FromObjInstance(r);
                *argOut_0 = retVal_0.ToPointer();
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
        /// Returns the WrapMode Type object as a handle; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.WrapMode));
                *argOut_0 = retVal_0.ToPointer();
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::System.Type retVal_0;
                global::System.IntPtr retVal_1;
                // A boxed enum's GetType is the enum type regardless of its value, so the result
                // matches what btp_TypeOf returns.
                retVal_0 = ((global::Aspose.Imaging.WrapMode)arg_self).GetType();
                retVal_1 = GenericMarshaler.FromObjInstance(retVal_0);
                *argOut_0 = retVal_1.ToPointer();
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
