/*
 * Gives native callers a handle to the System.Type of the Aspose.Tasks Tsk type through
 * btp_TypeOf. The result is 1 once argOut_0 is written, or 0 when an exception was caught instead.
 */
using System;

using System.Runtime.InteropServices;


using Array = System.Array;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
namespace WrpNs_Aspose { namespace WrpNs_Tasks {
    public static class WrpCs_Tsk_2C0F6BF1 {
        
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tsk)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception i) {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
}}
