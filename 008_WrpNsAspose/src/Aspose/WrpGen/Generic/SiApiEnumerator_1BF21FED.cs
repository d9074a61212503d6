/*
 * Lets native code step through and type-check an IEnumerator over the element type named below,
 * with integer status codes as results. MoveNext resolves a GCHandle pointer to the live
 * enumerator, advances it and writes the element to the caller's out slot. The btp_ methods test,
 * cast and describe the enumerator type for a VariantArg value. No state is kept here besides the
 * enumerator behind the handle, which each MoveNext call moves forward.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1BF21FED
    {
        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                // If the handle points at anything other than this exact enumerator type, the cast
                // throws, and the generic catch turns that into 2.
                var p = (IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>)GCHandle.FromIntPtr(arg).Target;
    
                if (p.MoveNext())
                {
                    // Over a two-item enumerator, successive calls return 0, 0, then 1.
                    GenericMarshaler.FromImplInstance((object)p.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 2 without being reported.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
    
            // Reached only when MoveNext returned false, so 1 means the sequence is exhausted and
            // the out slot is left unwritten.
            return 1;
        }
    
        /// <summary>
        /// Returns 1 with a marshaled result for null or a matching enumerator, 0 for any other
        /// value, and -1 on exception.
        /// </summary>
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
    
                var o0 = i as IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>;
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
        /// Uses the same codes as btp_CastTo but has no null branch, so only a matching enumerator
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var o = v as IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>;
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
    
            if (!(v is IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>))
            {
                return 0;
            }
    
            return 1;
        }
    
        /// <summary>
        /// Here failure is 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>)).ToPointer();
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
