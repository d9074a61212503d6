/*
 * Gives native callers step-by-step access to an IEnumerator over the record type named below,
 * plus type checks on it. MoveNext reads the enumerator from a GCHandle pointer, advances it and
 * stores a pointer to the marshaled element in the caller's void** slot. The btp_ functions check,
 * cast or describe IEnumerator of that type for a VariantArg value. Each call is self-contained;
 * only the enumerator's position carries over between MoveNext calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_24892AA5
    {
        // Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord
        public static unsafe int MoveNext(nint arg, void** argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                // The handle's target is cast straight to the enumerator; a wrong target throws
                // into the catch that returns 2.
                var p = (IEnumerator<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>)GCHandle.FromIntPtr(arg).Target;
                if (p.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(p.Current).ToPointer();
                    // The element has been marshaled with FromObjInstance and its pointer written
                    // through argOut_0 before 0 is returned.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
    
            // Enumeration is finished, so this returns 1 with argOut_0 untouched; for three
            // records the calls return 0, 0, 0, 1.
            return 1;
        }
    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, unlike btp_CastAs, so a null value can reach the
                // branch below.
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
    
                var o0 = i as IEnumerator<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
                if (o0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
                    return 1;
                }
    
                // 0 means the value is neither null nor this enumerator.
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
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var o = v as IEnumerator<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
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
    
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
            if (!(v is IEnumerator<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>))
            {
                return 0;
            }
    
            return 1;
        }
    
        /// <summary>
        /// Writes the Type for IEnumerator of the record type; returns 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>)).ToPointer();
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
