/*
 * Exposes the two read-only values of an IColorOperation to a Python host. Each entry point
 * resolves the handle to the managed object with GenericMarshaler.ToObjInstance and returns the
 * value as a plain number: the operation type enum is cast to int, and the parameter is returned
 * as a float. Any failure returns 0, so a 0 result alone does not show whether the call succeeded.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpCs_IColorOperation : wrapper of Interop type "IColorOperation"
    public static class WrpCs_IColorOperation
    {
        // === Methods ===
        // === Properties ===
        public static unsafe int  get_OperationType(nint arg_self)
        {
            try
            {
                return (int)( (IColorOperation)GenericMarshaler.ToObjInstance(arg_self ) ).OperationType;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe float  get_Parameter(nint arg_self)
        {
            try
            {
                return ( (IColorOperation)GenericMarshaler.ToObjInstance(arg_self ) ).Parameter;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // === Type Converter === 
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(nint obj)
        {
        	 // Gives true only when the handle's target implements IColorOperation; a null target
        	 // gives false.
        	 return  GCHandle.FromIntPtr(obj).Target is IColorOperation;  
        }
    }
    
}
