/*
 * Bridges an IEnumerator of the element type named below to native code as static functions that
 * return status codes. MoveNext treats its nint as a GCHandle, casts the target to the enumerator,
 * advances it and hands each element to the caller's PyObjectOutArg. btp_CastTo, btp_CastAs,
 * btp_IsAssignable and btp_TypeOf answer type questions about a VariantArg or about the enumerator
 * type itself. The enumerator's position, held behind the handle, is the only state involved.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1F83E17B
    {
        // Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                var p = (IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>)GCHandle.FromIntPtr(arg).Target;
    
                // True means an element exists, so it is marshaled and 0 is returned; false falls
                // through to return 1.
                if (p.MoveNext())
                {
                    // The upcast to object sends the element through FromImplInstance, which
                    // writes into the PyObjectOutArg instead of returning a pointer.
                    GenericMarshaler.FromImplInstance((object)p.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                // Other exceptions are reported to ExchangeHost before MoveNext returns 2.
                ExchangeHost.ReportException(e);
                return 2;
            }
    
            return 1;
        }
    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
    
                var o0 = i as IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>;
                if (o0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
                    return 1;
                }
    
                // Reached when the value is neither null nor this enumerator type.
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
                var o = v as IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>;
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
        /// Returns 1 for a matching enumerator and 0 otherwise; there is no try block, so there is
        /// no -1 code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
            if (!(v is IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>))
            {
                return 0;
            }
    
            return 1;
        }
    
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>)).ToPointer();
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
