/*
 * Exposes an IEnumerator<AssumedObjectData> to a native caller through static entry points that
 * exchange raw pointers and report outcomes as integer codes. MoveNext takes a GCHandle pointer to
 * a live enumerator, advances it and writes the marshaled current element. The btp_ methods test
 * or convert a variant argument against this enumerator type, or return its Type object. In the
 * try-guarded methods, exceptions become status codes, and general ones are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.Masking.Options;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using Object = System.Object;
    using String = System.String;
    using Bool = System.Boolean;
    using ArrayOfByte = System.Byte[];


    public static class SiApiEnumerator_35D0AC00
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 when the sequence is exhausted and
        /// 2 on an exception; for a two-element sequence, successive calls give 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle is only read and never freed here, so the caller keeps ownership; a
                // target of another type throws InvalidCastException, which yields 2.
                IEnumerator<AssumedObjectData> ths = (IEnumerator<AssumedObjectData>)GCHandle.FromIntPtr(arg).Target;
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
            // Reached only when ths.MoveNext() returned false; argOut_0 is left untouched.
            return 1;
        }


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                IEnumerator<AssumedObjectData> cinst = inst as IEnumerator<AssumedObjectData>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                // 0 means a non-null value that does not implement the interface; -1 is kept for
                // exceptions.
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
                // Unlike btp_CastTo there is no null branch: the not-null conversion is used, and
                // a failed type test returns 0.
                IEnumerator<AssumedObjectData> cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AssumedObjectData>;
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
        /// There is no try block here, so an exception from the conversion is not turned into a
        /// status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AssumedObjectData> ? 1 : 0;
        }

        /// <summary>
        /// 1 signals success and 0 failure here, unlike the cast methods, where 0 means no match.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AssumedObjectData>)).ToPointer();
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
