/*
 * Wraps AxisDisplayUnit for an unmanaged caller. A constructor returns a handle, and get/set pairs
 * read and write Unit and CustomUnit on the object that handle resolves to. get_Document returns
 * another handle. Unit crosses as an int that matches the WrpCs_AxisBuiltInUnit numbers.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisDisplayUnit
    {
        public static IntPtr ctor_000_AxisDisplayUnit()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AxisDisplayUnit());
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
        public static int get_Unit(IntPtr arg_self)
        {
            try
            {
                // Casting the enum to int gives the caller the same number that the matching
                // WrpCs_AxisBuiltInUnit getter returns.
                return (int)((AxisDisplayUnit)GenericMarshaler.ToObjInstance(arg_self)).Unit;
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
        /// Casting an int to an enum never throws in C#, so an out-of-range number reaches the Unit
        /// setter unchanged. Any rejection comes from that setter and is reported below.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AxisDisplayUnit)GenericMarshaler.ToObjInstance(arg_self)).Unit = (AxisBuiltInUnit)arg_0;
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
        public static double get_CustomUnit(IntPtr arg_self)
        {
            try
            {
                return ((AxisDisplayUnit)GenericMarshaler.ToObjInstance(arg_self)).CustomUnit;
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
        /// A void setter has no fallback value, so a failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_CustomUnit(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((AxisDisplayUnit)GenericMarshaler.ToObjInstance(arg_self)).CustomUnit = arg_0;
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
        /// Document is marshalled back as a handle by FromObjInstance, and IntPtr.Zero marks
        /// failure.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AxisDisplayUnit)GenericMarshaler.ToObjInstance(arg_self)).Document);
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
