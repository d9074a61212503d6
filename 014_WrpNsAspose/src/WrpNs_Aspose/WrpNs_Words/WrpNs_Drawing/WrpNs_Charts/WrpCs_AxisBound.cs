/*
 * Exposes the chart AxisBound type to an unmanaged caller as flat static functions. Objects cross
 * the boundary as IntPtr handles: GenericMarshaler.FromObjInstance makes them and ToObjInstance
 * turns them back into the object. Each wrapper except btp_IsAssignableTo catches exceptions and
 * sends all but PyInterruptContextException to ExchangeHost.ReportException. It then returns a
 * zero or default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisBound
    {
        public static IntPtr ctor_000_AxisBound()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AxisBound());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // IntPtr.Zero means no object was created. An interrupt exception also ends here, but
            // unlike other exceptions it is not reported.
            return IntPtr.Zero;
        }
        public static IntPtr ctor_001_AxisBound(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AxisBound(arg_0));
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
        public static IntPtr ctor_002_AxisBound(long arg_0)
        {
            try
            {
                // GenericMarshaler.ToDateTime converts the long before the constructor runs, so a
                // failed conversion is reported the same way as a failed constructor.
                return GenericMarshaler.FromObjInstance(new AxisBound(GenericMarshaler.ToDateTime(arg_0)));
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
        /// The bool goes out as a single byte. On error it is false, which matches a bound that is
        /// genuinely not auto.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAuto(IntPtr arg_self)
        {
            try
            {
                return ((AxisBound)GenericMarshaler.ToObjInstance(arg_self)).IsAuto;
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
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((AxisBound)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Writes the date through argRes instead of returning it. If the handle lookup or the
        /// ValueAsDate read throws, FromDateTime is never reached and *argRes keeps what the caller
        /// put there.
        /// </summary>
        public static unsafe void get_ValueAsDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((AxisBound)GenericMarshaler.ToObjInstance(arg_self)).ValueAsDate, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads the handle's target directly with GCHandle.FromIntPtr. The is test gives false for
        /// a null target and for any other type. With no try/catch, an exception from FromIntPtr is
        /// not routed through ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return (GCHandle.FromIntPtr(obj).Target is AxisBound);
        }
    }
}
