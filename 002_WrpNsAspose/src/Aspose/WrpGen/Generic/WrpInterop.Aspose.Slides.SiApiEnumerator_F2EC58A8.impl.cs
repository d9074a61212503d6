/*
 * Wraps a .NET IEnumerator<Aspose.Slides.IShapeElement> for callers that receive integer result
 * codes and pointer out-parameters. MoveNext takes the enumerator as a GCHandle pointer, advances
 * it and marshals the current element into a PyObjectOutArg. The btp_ methods test a marshalled
 * variant against IEnumerator<IShapeElement>, cast it, or return its Type. All methods except
 * btp_IsAssignable catch exceptions. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException, and each failure returns that method's failure code.
 */
using System;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F2EC58A8
    {
        
        /// <summary>
        /// Result codes are 0 when an element was produced, 1 when the sequence is exhausted, and 2
        /// on error. An empty enumerator returns 1 immediately.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement> pObj_;
                {
                    var gchPtr = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                    // Any handle whose target is not an IEnumerator<IShapeElement> throws here,
                    // which leads to 2.
                    pObj_ = (System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement>)(gchPtr.Target!);
                }
                
                bool retObj_;
                {
                    retObj_ = pObj_.MoveNext();
                }
                
                if (retObj_)
                {
                    // The element is marshalled only when MoveNext returned true, so nothing is
                    // written at the end of the sequence.
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(pObj_.Current, argOut_0);
                    
                }
                
                
                return ((retObj_) ? 0 : 1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost.ReportException but return the same 2 as other
                // errors.
                return 2;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        
        /// <summary>
        /// A null variant is treated as success, writing a marshalled null and returning 1. A
        /// matching enumerator also returns 1, a non-matching object returns 0, and exceptions
        /// return -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var pObj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (pObj_ == null)
                {
                    System.Object retObj_ = null;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj_).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement>? retObj_0;
                {
                    retObj_0 = pObj_ as System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement>;
                }
                if (retObj_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement> retObj_;
                {
                    // Unlike btp_CastTo, there is no null path, so only a successful as-cast
                    // produces 1.
                    retObj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement>;
                }
                
                if (retObj_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj_).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from the type test. Because it has no try/catch, exceptions propagate to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement>)) )
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 after writing the marshalled Type and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
