/*
 * Exposes an IEnumerator<string> to native callers through static pointer-based methods that
 * return integer codes. MoveNext converts each string with GenericMarshaler.FromString, passing
 * PyExceptionOrigin.PyInterrupt, rather than wrapping it as an object. The btp_ methods match a
 * marshaled variant against IEnumerator<string> and publish its Type. The enumerator itself stays
 * behind a GCHandle passed in as an IntPtr, which MoveNext only reads.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CBE911FC
    {
        /// <summary>
        /// Returns 0 with the converted string in argOut_0, 1 when exhausted, and 2 on an
        /// exception, including any thrown by FromString.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = ((IEnumerator<string>)GCHandle.FromIntPtr(arg).Target);
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromString(self.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or any IEnumerator&lt;string&gt;, 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                {
                    var r = value as IEnumerator<string>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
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
        /// Uses the not-null conversion with no null branch; a null result fails the as test and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var host_value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    var r = host_value as IEnumerator<string>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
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
        /// Returns only 1 or 0; with no handler, a conversion exception is not turned into a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string>)) return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 with the Type of IEnumerator&lt;string&gt; written, or 0 if marshaling it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<string>)).ToPointer();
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
