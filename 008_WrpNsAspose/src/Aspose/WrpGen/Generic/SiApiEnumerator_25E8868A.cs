/*
 * Exposes an IEnumerator of the Point type named below to native code through static functions
 * that return status codes. MoveNext gets the enumerator from a GCHandle pointer, advances it,
 * wraps the current value in SiApiStruct and marshals that into the caller's void** slot. The btp_
 * functions cast, test and describe the enumerator type for a VariantArg. Only the enumerator
 * behind the handle carries state between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_25E8868A
    {
        // Aspose.PSD.Point
        public static unsafe int MoveNext(nint arg, void** argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                // Only an IEnumerator of this exact element type passes the cast; anything else
                // throws and returns 2.
                var p = (IEnumerator<global::Aspose.PSD.Point>)GCHandle.FromIntPtr(arg).Target;
                if (p.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Point>(p.Current)).ToPointer();
                    // Current is wrapped in SiApiStruct and passed to FromNotNullInstance, and the
                    // resulting pointer is the element handed back with code 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                // Reported exceptions and interrupts both return 2, so the code alone cannot tell
                // them apart.
                ExchangeHost.ReportException(e);
                return 2;
            }
    
            // 1 means the enumerator is exhausted; for an empty sequence the very first call
            // returns 1.
            return 1;
        }
    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
    
                var o0 = i as IEnumerator<global::Aspose.PSD.Point>;
                if (o0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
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
        /// Returns 1 with a marshaled pointer only for a matching enumerator, 0 otherwise and -1 on
        /// exception; null does not get the success path that btp_CastTo gives it.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var o = v as IEnumerator<global::Aspose.PSD.Point>;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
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
        /// Returns 1 or 0 and has no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
            if (!(v is IEnumerator<global::Aspose.PSD.Point>))
            {
                return 0;
            }
    
            return 1;
        }
    
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.PSD.Point>)).ToPointer();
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
