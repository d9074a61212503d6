/*
 * Lets a host check whether a marshaled object is an Aspose.Words.IncorrectPasswordException and
 * obtain a handle typed as it. There is no constructor or member access here. The class offers
 * only the cast, assignability, reinterpret and type-query helpers. They share the return codes
 * and exception reporting of the other wrappers: PyInterruptContextException is dropped silently,
 * and other exceptions go to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Incorrec_DA3549AB
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object parg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1, so a 1 from this method does not by itself mean an
                // exception object was present.
                if (parg_0_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(parg_0_var).ToPointer();
                    return 1;
                }

                // Subclasses of IncorrectPasswordException also pass this test, because is accepts
                // derived types.
                if (parg_0_var is Aspose.Words.IncorrectPasswordException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.IncorrectPasswordException)parg_0_var).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here: the handle is resolved with ToNotNullInstance, tested, then
                // resolved again for the conversion. It returns 1 for a match, 0 for another type
                // and -1 on an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.IncorrectPasswordException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.IncorrectPasswordException)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// No try/catch, so exceptions from the marshaler propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.IncorrectPasswordException)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without a type test. A non-matching object throws InvalidCastException, which is
        /// reported and gives 0 with the out-pointer unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.IncorrectPasswordException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 and the Type handle for IncorrectPasswordException, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.IncorrectPasswordException)).ToPointer();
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
