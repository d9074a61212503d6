/*
 * Exposes ProtocolMessageFilter to a foreign host through static entry points that work on raw
 * handles. The constructor turns a variant array into the filter's argument through
 * SiApiArray_CBE911FC.ToProtoArray. Match takes a variant holding an INetworkOperationContext and
 * returns the filter's verdict as a one-byte bool. Exceptions inside these entry points are
 * caught: an interrupt is dropped silently and any other exception is reported through
 * ExchangeHost. The btp_ methods give the host type tests and conversions with the 1/0/-1 result
 * codes.
 */
using System;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Net;
using Aspose.Svg.Net.MessageFilters;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Net;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net.WrpNs_MessageFilters
{
    public static unsafe class WrpCs_Protocol_4E3B24C4
    {
        public static IntPtr ctor_000_ProtocolMessageFilter(VariantArg* arg_0)
        {
            try
            {
                IntPtr __arg_res;
                // The array conversion carries PyExceptionOrigin.PyInterrupt. If it throws, the
                // exception is reported and IntPtr.Zero is returned without building a filter.
                var __arg_0 = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                __arg_res = GenericMarshaler.FromNotNullInstance((new ProtocolMessageFilter(__arg_0)));
                return __arg_res;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return default(IntPtr);
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte, so the host must read one byte, not a
        /// four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Match(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ProtocolMessageFilter __arg_self = (ProtocolMessageFilter)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is hard-cast to INetworkOperationContext, so an object that does not
                // implement it throws InvalidCastException, which is reported.
                INetworkOperationContext __arg_0 = (INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0);
                System.Boolean __res = __arg_self.Match(__arg_0);
                return __res;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            // After any exception the result is false, the same value as a genuine non-match, so a
            // caller of this entry point alone cannot tell the two apart.
            return default(bool);
        }

        public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is treated as a successful cast and returns 1.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is ProtocolMessageFilter cur)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                // A non-null object of another type returns 0 and leaves the out pointer
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // The 'as' form makes a mismatch a 0 result rather than an exception.
                ProtocolMessageFilter cur = GenericMarshaler.ToNotNullInstance(arg_0) as ProtocolMessageFilter;

                if (cur != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block: an exception here goes straight back to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ProtocolMessageFilter))
                return 0;

            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // The hard cast throws on a wrong type; the method then reports the exception and
                // returns 0.
                ProtocolMessageFilter obj = (ProtocolMessageFilter)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return 0;
        }

        public static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(ProtocolMessageFilter))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return 0;
        }
    }
}
