/*
 * Gives native code access to an IEnumerator<WmfScanObject> through pointer-based static functions
 * that return integer status codes. A caller holding a GCHandle to the enumerator steps it with
 * MoveNext and receives each element as a marshaled pointer. The btp_ functions check or cast a
 * variant against the enumerator interface and supply its Type. Caught exceptions are turned into
 * codes, and those other than PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using Object = System.Object;
    using String = System.String;
    using Bool = System.Boolean;
    using ArrayOfByte = System.Byte[];


    public static class SiApiEnumerator_3814BE29
    {
        /// <summary>
        /// Status codes: 0 means an element was produced, 1 means the end was reached and 2 means
        /// an exception occurred. An empty enumerator returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Each call reuses the same handle target, so the enumerator's position advances
                // across calls. A null target makes ths.MoveNext throw, which also yields 2.
                IEnumerator<WmfScanObject> ths = (IEnumerator<WmfScanObject>)GCHandle.FromIntPtr(arg).Target;
                if (ths.MoveNext()) { 
                  *argOut_0 = GenericMarshaler.FromObjInstance(ths.Current).ToPointer();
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
            // Only the false branch of MoveNext gets here, with no output written.
            return 1;
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with the marshaled null in argOut_1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                IEnumerator<WmfScanObject> cinst = inst as IEnumerator<WmfScanObject>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                // A non-matching object is not an error; it yields 0, while exceptions yield -1.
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
                // Relies on ToVarNotNullInstance, so null is not given the success path that
                // btp_CastTo gives it.
                IEnumerator<WmfScanObject> cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<WmfScanObject>;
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

        /// <summary>
        /// Returns 1 or 0; it has no exception handler of its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<WmfScanObject> ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and failure 0, a different convention from the -1 used by the cast
        /// functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<WmfScanObject>)).ToPointer();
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
