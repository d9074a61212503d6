using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Encapsulates a description of how a Region is drawn.
    /// </summary>
    public static class WrpCs_RegionData
    {
        /// <summary>
        /// Gets or sets a byte array that specifies a Region.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            // The region bytes are passed to Python as a bytes value; a failure returns a zero
            // handle.
            try
            {
                // The byte array from the property getter is handed to the bytes marshaler.
                return GenericMarshaler.FromBytes(((System.Drawing.Drawing2D.RegionData)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Gets or sets a byte array that specifies a Region.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            // The Python bytes are converted before assignment, so a failed conversion leaves the
            // old data in place.
            try
            {
                ((System.Drawing.Drawing2D.RegionData)GenericMarshaler.ToObjInstance(arg_self)).Data =
                    GenericMarshaler.ToBytes((PyBytesArg*)arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }



        /// <summary>
        /// Marshalled as a single byte so the native side receives a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This runs outside a try block; an invalid handle throws straight to the caller.
            System.Object targetObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // True only for RegionData instances.
            return targetObj is System.Drawing.Drawing2D.RegionData;
        }
    }
}
