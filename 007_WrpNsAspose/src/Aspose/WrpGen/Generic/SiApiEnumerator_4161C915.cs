/*
 * Wraps an IEnumerator<Color> for a native caller as static pointer-based functions with integer
 * result codes. MoveNext resolves a GCHandle to the enumerator, advances it and passes the current
 * Color out as a boxed wrapper. The btp_ functions compare a variant against the enumerator
 * interface or return its Type. Caught exceptions never escape as exceptions: they become codes,
 * with non-interrupt ones reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using Object = System.Object;
    using String = System.String;
    using Bool = System.Boolean;
    using ArrayOfByte = System.Byte[];


    public static class SiApiEnumerator_4161C915
    {
        /// <summary>
        /// 0 means a Color was written, 1 means the sequence is finished and 2 means an exception
        /// was caught; three colours give 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The caller must pass a handle whose target is this enumerator; the handle is not
                // released here.
                IEnumerator<Color> ths = (IEnumerator<Color>)GCHandle.FromIntPtr(arg).Target;
                // On success, Color is a value type, so it is wrapped in SiApiStruct<Color> and
                // marshaled with FromNotNullInstance.
                if (ths.MoveNext()) { 
                  *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(ths.Current)).ToPointer();
                  return 0; 
                }
            }
            catch (PyInterruptContextException)
            { return 2; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only after ths.MoveNext() returned false.
            return 1;
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with the marshaled null as output.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                IEnumerator<Color> cinst = inst as IEnumerator<Color>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null shortcut: a value that fails the type test returns 0, and exceptions
                // return -1.
                IEnumerator<Color> cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Color>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Only 1 or 0 comes back, and there is no try block to turn exceptions into codes.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Color> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the Type and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Color>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
