/*
 * Adapts an IEnumerator of the layer-resource type named below for native callers, using static
 * functions that return status codes. MoveNext looks up the enumerator through a GCHandle pointer,
 * advances it and writes a pointer to the marshaled current element into the caller's slot. The
 * btp_ functions cast, test and describe that enumerator type for a VariantArg value. Between
 * MoveNext calls the only state is the enumerator's position, held behind the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2FDE0862
    {
        // Aspose.PSD.FileFormats.Psd.Layers.LayerResource
        public static unsafe int MoveNext(nint arg, void** argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                var p = (IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource>)GCHandle.FromIntPtr(arg).Target;
                // Each true result writes one element and returns 0; for a list of two resources
                // the calls return 0, 0, then 1.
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
                // Exceptions other than an interrupt are reported before returning 2, so 2 marks
                // both cases.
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
                // Null is passed through: the marshaled null is written and the cast counts as a
                // success.
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
    
                var o0 = i as IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource>;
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
    
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToVarNotNullInstance rather than ToVarInstance, so null does not get the
                // success path of btp_CastTo.
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var o = v as IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource>;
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
        /// Returns 1 only when the value is this enumerator type; it has no exception handler and
        /// so no error code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
            if (!(v is IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource>))
            {
                return 0;
            }
    
            return 1;
        }
    
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 0 on exception here, unlike the -1 of the cast methods.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource>)).ToPointer();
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
