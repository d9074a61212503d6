/*
 * Makes an IEnumerator<EmfPlusRecord> usable from native code through static functions that take
 * raw pointers and return integer codes. MoveNext resolves a GCHandle pointer to the enumerator,
 * advances it and writes the marshaled current record. The btp_ functions test or cast a variant
 * against this enumerator type and return its Type object. Caught exceptions become codes, and
 * those other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using Object = System.Object;
    using String = System.String;
    using Bool = System.Boolean;
    using ArrayOfByte = System.Byte[];


    public static class SiApiEnumerator_578FF222
    {
        /// <summary>
        /// 0 means a record was produced, 1 means the records ran out and 2 means an exception; an
        /// empty sequence returns 1 immediately.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not this enumerator type throws on the cast and returns
                // 2; the handle itself stays owned by the caller.
                IEnumerator<EmfPlusRecord> ths = (IEnumerator<EmfPlusRecord>)GCHandle.FromIntPtr(arg).Target;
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
            // Only reached when MoveNext returned false, with no output written.
            return 1;
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast with return value 1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                IEnumerator<EmfPlusRecord> cinst = inst as IEnumerator<EmfPlusRecord>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                // 0 means no match; -1 is returned only after an exception.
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
                // Uses ToVarNotNullInstance, so unlike btp_CastTo there is no null success branch.
                IEnumerator<EmfPlusRecord> cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<EmfPlusRecord>;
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
        /// Returns only 1 or 0, and leaves any exception from the conversion unconverted.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<EmfPlusRecord> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 when the Type is written and 0 when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<EmfPlusRecord>)).ToPointer();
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
