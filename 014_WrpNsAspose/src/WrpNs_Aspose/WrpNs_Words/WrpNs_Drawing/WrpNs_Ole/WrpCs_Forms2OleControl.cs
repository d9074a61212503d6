/*
 * Exposes read-only Forms2OleControl data to an unmanaged caller. Caption and Value are marshalled
 * as strings, Enabled and IsForms2OleControl as one-byte bools, Type as an int in the
 * WrpCs_Forms2OleControlType numbering, and ChildNodes as an object handle. There is no
 * constructor or setter. arg_self must resolve to an object that casts to Forms2OleControl.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Ole;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole {
    public static class WrpCs_Forms2OleControl
    {
        /// <summary>
        /// Passes the string through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, as get_Value does. IntPtr.Zero is the failure result.
        /// </summary>
        public static IntPtr get_Caption(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Forms2OleControl)GenericMarshaler.ToObjInstance(arg_self)).Caption, PyExceptionOrigin.PyInterrupt);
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
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Forms2OleControl)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// On error this is false, the same value a disabled control returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Enabled(IntPtr arg_self)
        {
            try
            {
                return ((Forms2OleControl)GenericMarshaler.ToObjInstance(arg_self)).Enabled;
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
        /// Returns a handle to whatever ChildNodes yields, not a copy of the nodes. IntPtr.Zero
        /// marks failure.
        /// </summary>
        public static IntPtr get_ChildNodes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Forms2OleControl)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes);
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
        /// Compare the result with the WrpCs_Forms2OleControlType getters to identify the kind of
        /// control.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((Forms2OleControl)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// If the handle's object is not a Forms2OleControl, the cast throws InvalidCastException,
        /// which is reported and yields false. WrpCs_OleControl.get_IsForms2OleControl reads the
        /// flag through the OleControl type instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsForms2OleControl(IntPtr arg_self)
        {
            try
            {
                return ((Forms2OleControl)GenericMarshaler.ToObjInstance(arg_self)).IsForms2OleControl;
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
    }
}
