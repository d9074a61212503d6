/*
 * Provides type checks, casts and stepping for IEnumerator<int> objects that cross to the host.
 * The btp_ methods take a VariantArg, test it against IEnumerator<int> and write back an object
 * pointer. MoveNext steps an enumerator reached through a GCHandle and writes Current. Status
 * codes differ from method to method, so each caller must read them by that method's own
 * convention.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

// Copies of runtime helpers that 010_Aspose builds; kept here out of the build (014_WrpNsAspose.csproj).
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_A4A29720
    {
        /// <summary>
        /// There is no try block here, so any exception from ToVarNotNullInstance reaches the
        /// caller; a match returns 1 and anything else returns 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_23 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (arg_0_23 is IEnumerator<int>) ? 1 : 0;
        }

        /// <summary>
        /// Writes a pointer to the Type object for IEnumerator&lt;int&gt; and returns 1; if
        /// marshalling throws, it returns 0, reporting the exception unless it is an interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes the same object out when it implements IEnumerator&lt;int&gt;, 0
        /// when it does not (nothing is written), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object _src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IEnumerator<int> _tget = _src as IEnumerator<int>;
                if (_tget != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tget).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike CastAs, a null source counts as a successful cast: the null is marshalled
                // out and 1 is returned.
                if (_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                    return 1;
                }

                IEnumerator<int> _tget = _src as IEnumerator<int>;
                if (_tget != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tget).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when an item was written, 1 when MoveNext returned false and control falls
        /// past the try, and 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try {
                IEnumerator<int> _o = (IEnumerator<int>)GCHandle.FromIntPtr(arg).Target;
                if (_o.MoveNext()) {
                    *argOut_0 = _o.Current;
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
    }
}
