/*
 * Exposes OleControl members to an unmanaged caller. It reads the IsForms2OleControl flag and
 * Name, and converts the control with AsForms2OleControl into a handle that can be used with
 * WrpCs_Forms2OleControl. Failures are reported through ExchangeHost, except interrupts, and yield
 * IntPtr.Zero or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Ole;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole {
    public static class WrpCs_OleControl
    {
        /// <summary>
        /// Calls AsForms2OleControl on the resolved OleControl and marshals its result as a handle.
        /// IntPtr.Zero means the call or the marshalling threw.
        /// </summary>
        public static IntPtr call_000_AsForms2OleControl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OleControl)GenericMarshaler.ToObjInstance(arg_self)).AsForms2OleControl());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// This reads the flag through the OleControl type, so it works for handles that are not
        /// Forms2OleControl. It returns false on error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsForms2OleControl(IntPtr arg_self)
        {
            try
            {
                return ((OleControl)GenericMarshaler.ToObjInstance(arg_self)).IsForms2OleControl;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Name is marshalled with FromString and PyExceptionOrigin.PyInterrupt, like the string
        /// getters in WrpCs_Forms2OleControl.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((OleControl)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return IntPtr.Zero;
        }
    }
}
