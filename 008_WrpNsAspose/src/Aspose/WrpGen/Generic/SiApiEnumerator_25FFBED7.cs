/*
 * Wraps an IEnumerator of the package type named below so native code can step through it and
 * query its type through static calls with integer codes. MoveNext turns the nint back into the
 * enumerator through GCHandle, advances it and writes a marshaled pointer to the current element.
 * The btp_ functions answer cast, assignability and type-of requests for a VariantArg value. The
 * shared state is the enumerator behind the handle, advanced once per successful MoveNext.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_25FFBED7
    {
        // Aspose.PSD.Xmp.XmpPackage
        public static unsafe int MoveNext(nint arg, void** argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                // Nothing here frees the handle; it stays with the caller across calls.
                var p = (IEnumerator<global::Aspose.PSD.Xmp.XmpPackage>)GCHandle.FromIntPtr(arg).Target;
                // Codes are 0 when an element is written, 1 when the sequence is done and 2 on any
                // exception.
                if (p.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(p.Current).ToPointer();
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
    
            return 1;
        }
    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null input gives 1 and the marshaled null; a matching enumerator gives 1 and
                // its pointer.
                var i = GenericMarshaler.ToVarInstance(arg_0);
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
    
                var o0 = i as IEnumerator<global::Aspose.PSD.Xmp.XmpPackage>;
                if (o0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
                    return 1;
                }
    
                // Any other value gives 0, and argOut_1 is not written.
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
                var o = v as IEnumerator<global::Aspose.PSD.Xmp.XmpPackage>;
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
        /// Tests the same type as the cast methods but writes nothing and has no error code,
        /// returning only 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
            if (!(v is IEnumerator<global::Aspose.PSD.Xmp.XmpPackage>))
            {
                return 0;
            }
    
            return 1;
        }
    
        /// <summary>
        /// Returns 1 with the Type written, or 0 when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.PSD.Xmp.XmpPackage>)).ToPointer();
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
