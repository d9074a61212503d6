/*
 * Implements IInterruptMonitor on top of a Python object: each member forwards to its native
 * callback from PyTpApi_IInterru_B719FECD, passing PyObjId as self. A callback result other than 1
 * becomes the exception from PyExceptionFactory.CallbackInvalidOperation. Whatever the callback
 * leaves in the to-decref slot is released in a finally block, whether the call succeeded or
 * threw.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Multithreading
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Imaging.Multithreading;
    using nint = System.IntPtr;
    using nuint = System.UIntPtr;
    using sbyte1 = System.SByte;
    using byte1 = System.Byte;
    using int16 = System.Int16;
    using uint16 = System.UInt16;
    using int32 = System.Int32;
    using uint32 = System.UInt32;
    using int64 = System.Int64;
    using uint64 = System.UInt64;
    using float32 = System.Single;
    using float64 = System.Double;

    internal  class RwpCs_IInterru_B719FECD : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.Multithreading.IInterruptMonitor
    {
        /////   <summary>
        /////   Interrupt the thread that this InterruptMonitor instance is associated. The IsInterrupted property will be set to true.
        /////   </summary>
        public unsafe void Interrupt()
        {
            // Starts at zero so the finally block has a defined value even if the callback never
            // sets it.
            IntPtr pytodecref = IntPtr.Zero;
            try
            {
                // Checked for exactly 1; 0 or any other status throws rather than being ignored.
                if(PyTpApi_IInterru_B719FECD.PyField_000_Interrupt.Value(
                        /* this */
                        PyObjId
                        /* todecref */ 
                        , &pytodecref
                    ) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(pytodecref);
            }
        }

        /////   <summary>
        /////   Determines whether the thread has been interrupted.
        /////   </summary>
        public unsafe bool IsInterrupted
        {
            get
            {
                IntPtr pytodecref = IntPtr.Zero;
                try
                {
                    int rtval0 = 0;
                    if(PyTpApi_IInterru_B719FECD.PyField_000_Get_IsInterrupted.Value(
                            /* this */
                            PyObjId
                            /* oarg_0 */ 
                            , &rtval0
                            /* todecref */ 
                            , &pytodecref
                        ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Convert.ToBoolean maps 0 to false and every other value to true, so for
                    // example 2 reads as interrupted.
                    return System.Convert.ToBoolean(rtval0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pytodecref);
                }
            }
        }
    }
}
