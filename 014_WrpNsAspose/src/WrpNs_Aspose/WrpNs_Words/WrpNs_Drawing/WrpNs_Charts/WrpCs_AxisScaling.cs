/*
 * Wraps AxisScaling for an unmanaged caller. A constructor yields a handle, and get/set pairs
 * expose Type as an int in the WrpCs_AxisScaleType numbering, LogBase, and the Minimum and Maximum
 * bounds. The bounds travel as handles to AxisBound objects, so they are created or read with
 * WrpCs_AxisBound and passed here by handle. Getters return zero or default after any caught
 * exception.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisScaling
    {
        public static IntPtr ctor_000_AxisScaling()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AxisScaling());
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
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Any int converts to AxisScaleType without error, so checking the number, if it happens
        /// at all, is left to the Type setter.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).Type = (AxisScaleType)arg_0;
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
        /// The default 0.0 on failure cannot be told apart from a stored LogBase of 0.0.
        /// </summary>
        public static double get_LogBase(IntPtr arg_self)
        {
            try
            {
                return ((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).LogBase;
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
        /// Only LogBase is assigned here. Type is changed separately through set_Type.
        /// </summary>
        public static void set_LogBase(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).LogBase = arg_0;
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
        /// Returns a handle to the current Minimum bound. Pass it to the WrpCs_AxisBound getters,
        /// such as get_IsAuto or get_Value, to read it.
        /// </summary>
        public static IntPtr get_Minimum(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).Minimum);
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
        /// arg_0 must resolve to an AxisBound. C# evaluates the right-hand cast before the setter
        /// is called, so an InvalidCastException is reported and Minimum is never assigned.
        /// </summary>
        public static void set_Minimum(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).Minimum = (AxisBound)GenericMarshaler.ToObjInstance(arg_0);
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
        /// This mirrors get_Minimum for the upper bound, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Maximum(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).Maximum);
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
        /// The contract is the same as set_Minimum: a handle to the wrong type throws before the
        /// Maximum setter runs.
        /// </summary>
        public static void set_Maximum(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AxisScaling)GenericMarshaler.ToObjInstance(arg_self)).Maximum = (AxisBound)GenericMarshaler.ToObjInstance(arg_0);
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
    }
}
