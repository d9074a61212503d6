/*
 * Lets native Python-side code read and write a chart data cell
 * (Aspose.Slides.Charts.IChartDataCell) through flat static functions. Every accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to IChartDataCell. It then reads or
 * assigns one member, converting strings through GenericMarshaler and cell values through
 * VariantMarshaler. Exceptions never leave a function: an interrupt is swallowed, anything else is
 * passed to ExchangeHost.ReportException, and getters return 0, false or IntPtr.Zero. The btp_
 * functions answer type questions (cast, check, type object) about IChartDataCell values.
 */
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartDa_C090B159
    {
        /// <summary>
        /// The one-byte boolean is passed straight to Calculate; how it changes the recalculation
        /// is decided by the cell implementation.
        /// </summary>
        public static void call_000_Calculate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Calculate(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Row and Column are returned as plain ints. Failure returns 0, which the caller cannot
        /// tell apart from a real index of 0.
        /// </summary>
        public static int get_Row(IntPtr arg_self)
        {
            try
            {
                 return ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Row;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static int get_Column(IntPtr arg_self)
        {
            try
            {
                 return ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Column;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The cell value may be of any type, so it is boxed into a native variant by
        /// VariantMarshaler.FromVariant. IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                 return VariantMarshaler.FromVariant(((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Mirror of get_Value: the incoming variant is unboxed to a .NET object by
        /// VariantMarshaler.ToVariant before it is assigned.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Value=VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Formula text is returned through GenericMarshaler.FromString, the same way as the other
        /// string getters here.
        /// </summary>
        public static IntPtr get_Formula(IntPtr arg_self)
        {
            try
            {
                 return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Formula, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is assigned as is. Any parsing or checking of the formula happens inside the
        /// IChartDataCell setter, and its exceptions are reported here.
        /// </summary>
        public unsafe static void set_Formula(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Formula=GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// A separate property for the R1C1 form of the formula. It is marshaled exactly like
        /// Formula, in both directions.
        /// </summary>
        public static IntPtr get_R1C1Formula(IntPtr arg_self)
        {
            try
            {
                 return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).R1C1Formula, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_R1C1Formula(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).R1C1Formula=GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The owning worksheet is a wrapped object, so it is written through argRes with
        /// FromImplInstance rather than returned.
        /// </summary>
        public unsafe static void get_ChartDataWorksheet(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                 GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).ChartDataWorksheet, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Read-only here: this class has no setter for IsHidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHidden(IntPtr arg_self)
        {
            try
            {
                 return ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }
        /// <summary>
        /// Custom format string getter; its setter follows. Both use the same PyStringArg and
        /// IntPtr string conversions as Formula.
        /// </summary>
        public static IntPtr get_CustomNumberFormat(IntPtr arg_self)
        {
            try
            {
                 return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomNumberFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_CustomNumberFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomNumberFormat=GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The preset format is exchanged as a raw byte in both directions. A failed get returns 0,
        /// which is also a valid byte value.
        /// </summary>
        public static byte get_PresetNumberFormat(IntPtr arg_self)
        {
            try
            {
                 return ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).PresetNumberFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return (byte)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (byte)0;
            }
        }
        public static void set_PresetNumberFormat(IntPtr arg_self, byte arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).PresetNumberFormat=arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 set when the value is null or an IChartDataCell, 0 when the type
        /// does not match, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here: its marshaled form is written to argOut_1 and 1 is returned.
                if (source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
                var target = source as Aspose.Slides.Charts.IChartDataCell;
                if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the value with ToVarNotNullInstance, so null gets no success path as it does in
        /// btp_CastTo. A type mismatch returns 0 without writing argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IChartDataCell;
                if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a single 'is' test. It has no exception handling, so errors while
        /// reading the variant propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartDataCell)) return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IChartDataCell) to argOut_0, and 0 if that
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartDataCell)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
