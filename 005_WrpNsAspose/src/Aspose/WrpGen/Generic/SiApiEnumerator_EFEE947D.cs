/*
 * Lets native callers step through a .NET IEnumerator<NSeriesDetails> held behind a GCHandle whose
 * IntPtr is passed in on each call, and lets them cast to, test or obtain that enumerator type.
 * MoveNext advances the enumerator and writes the marshaled current element through an out
 * pointer, while the btp_ methods work on variant arguments. Every export except btp_IsAssignable
 * catches all exceptions: an interrupt exception is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and a status number is returned instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EFEE947D
    {
        #region exports*
        
        /// <summary>
        /// Returns PCS_Value with the marshaled Current written to argOut_0, PCS_Empty once the
        /// enumerator is exhausted with argOut_0 left untouched, and PCS_None when an exception is
        /// caught, so the caller tells end of sequence from failure by the status alone.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return (int)EPCallStatus.PCS_Value;
                }
            }
            catch (PyInterruptContextException) 
            { 
                return (int)EPCallStatus.PCS_None; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return (int)EPCallStatus.PCS_None; }
            return (int)EPCallStatus.PCS_Empty;
        }
        #endregion exports*
        
        #region export_SiApiObject_SiWrpApiState
        /// <summary>
        /// Returns 1 on success, 0 when the object is not an enumerator of this type and -1 on a
        /// caught exception; a null variant also counts as success and writes the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var typedObj = obj as IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails>;
                if (typedObj == null) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails>;
                if (typedObj == null) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from the marshaler reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {   
            var typedObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails>;
            return typedObj == null ? 0 : 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CellsGridJs.Chart.NSeriesDetails>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion export_SiApiObject_SiWrpApiState
	}
}
