/*
 * Exposes an IEnumerator of the element type named below to native code as static functions with
 * integer status codes. MoveNext resolves the enumerator from a GCHandle pointer, advances it and
 * passes the current element to GenericMarshaler.FromImplInstance, which fills the caller's
 * PyObjectOutArg. The btp_ functions handle casting, assignability and type lookup for the same
 * enumerator type. There are no fields; state lives only in the enumerator behind the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2F54E981
    {
        // Aspose.PSD.IImageExporterDescriptor
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0) //IEnumerator.MoveNext()
        {
            try
            {
                // A handle whose target is another type makes this cast throw, and the catch below
                // reports it and returns 2.
                var p = (IEnumerator<global::Aspose.PSD.IImageExporterDescriptor>)GCHandle.FromIntPtr(arg).Target;
    
                if (p.MoveNext())
                {
                    // Current is upcast to object before marshaling; 0 tells the caller that the
                    // out argument now holds an element.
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
                ExchangeHost.ReportException(e);
                return 2;
            }
    
            // MoveNext returned false, so there is no element and 1 is returned.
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
    
                // A non-null value of another type fails the as cast and ends in 0.
                var o0 = i as IEnumerator<global::Aspose.PSD.IImageExporterDescriptor>;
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
        /// Has no null branch, unlike btp_CastTo: ToVarNotNullInstance is used and the result is 1
        /// only for this enumerator type.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var o = v as IEnumerator<global::Aspose.PSD.IImageExporterDescriptor>;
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
    
            if (!(v is IEnumerator<global::Aspose.PSD.IImageExporterDescriptor>))
            {
                return 0;
            }
    
            return 1;
        }
    
        /// <summary>
        /// Writes the Type of IEnumerator of this element type; returns 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.PSD.IImageExporterDescriptor>)).ToPointer();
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
