/*
 * Moves Margins values to and from native callers as ints and answers type questions for them.
 * Incoming handles are unwrapped and tested against Margins before the int is written out.
 * Outgoing ints are cast to Margins and boxed before being marshaled into a handle. Each method
 * except btp_IsAssignable catches exceptions, reports those other than interrupts, and reports the
 * outcome through its return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Margins_9E8A4555
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Matches a boxed Margins only; a plain boxed int such as 2, or null, fails the
                // test and yields 0.
                if (obj is Margins)
                {
                    Margins val = (Margins)obj;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives -1 unreported; in the general case below, -1
                // follows reporting.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it takes an object handle and a null is rejected by ToNotNullInstance
        /// before the test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Margins val;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Margins)
                {
                    val = (Margins)obj;
                    *argOut_1 = (int)val;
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
        /// No exception handling is done here, so failures propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Margins)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without testing, so a mismatched or null object throws, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Margins)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to Margins does not validate it, so any value, named or not, is boxed and
        /// handed back.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Margins)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Margins)).ToPointer();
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
        /// The Type comes from the boxed Margins, so it equals what btp_TypeOf writes whatever
        /// arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Margins)arg_self).GetType()).ToPointer();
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
