/*
 * Exposes the properties of an Aspose.Slides chart DataLabelFormat, plus a set of type-check and
 * cast helpers, as static entry points that take the target object as an IntPtr handle. Every
 * property accessor follows the same path: resolve the handle with GenericMarshaler.ToObjInstance,
 * cast the result to DataLabelFormat, then read or write one property and convert the value for
 * the caller. Strings, nested objects and enum values are converted at the boundary. A
 * PyInterruptContextException is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException. In both cases the method returns a default value, or nothing for
 * setters, instead of letting the exception escape.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides.Charts;
using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// All members are static and receive the wrapped object as a handle on each call, so nothing
    /// is cached here and the handle is resolved afresh every time.
    /// </summary>
    public static class WrpCs_DataLabe_A82EF368
    {
        /// <summary>
        /// The bool crosses the boundary as a single byte (I1) rather than the default four-byte
        /// marshaled bool, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNumberFormatLinkedToSource(IntPtr self)
        {
            // Every accessor wraps its body in try so that no managed exception escapes through
            // the entry point; the failure result is a default value instead.
            try
            {
                // If the handle resolves to an object that is not a DataLabelFormat, this cast
                // throws InvalidCastException, which the general handler below reports.
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.IsNumberFormatLinkedToSource;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is swallowed without a report, so a false result here cannot be
                // told apart from a property that really is false.
                return false;
            }
            catch (Exception ex)
            {
                // Any other failure is reported first and then turned into false, so the caller
                // has to consult the reported exception to detect the error.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// A setter has no return value, so a failed assignment shows up only through the reported
        /// exception or, on interrupt, not at all.
        /// </summary>
        public static void set_IsNumberFormatLinkedToSource(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                // The incoming byte has already been marshaled to a managed bool by the I1
                // attribute, so it is assigned directly.
                inst.IsNumberFormatLinkedToSource = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The string is returned as a native pointer produced by GenericMarshaler.FromString; the
        /// pointer is zero when the call fails.
        /// </summary>
        public static unsafe IntPtr get_NumberFormat(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                // PyExceptionOrigin.PyInterrupt is passed so that the conversion knows which
                // exception origin applies if it is interrupted.
                return GenericMarshaler.FromString(inst.NumberFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // A zero pointer signals failure to the caller on both the interrupt path and the
                // reported-exception path.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The new value arrives as a pointer to a PyStringArg, which GenericMarshaler.ToString
        /// converts to a managed string before assignment.
        /// </summary>
        public static unsafe void set_NumberFormat(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.NumberFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The nested format object is returned as a VariantArg built by DowncastMarshaler, which
        /// lets the object travel in a general variant form.
        /// </summary>
        public static VariantArg get_Format(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                // Each call wraps whatever object inst.Format currently returns at the moment of
                // the call.
                return DowncastMarshaler.FromInstance(inst.Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // default(VariantArg) is the failure value, which is the zero-initialized struct.
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The enum position crosses the boundary as its underlying int value.
        /// </summary>
        public static int get_Position(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                // The enum value is returned unchanged, so the caller must use the same numbering
                // as LegendDataLabelPosition.
                return (int)inst.Position;
            }
            catch (PyInterruptContextException ex)
            {
                // Zero is returned on failure, but zero may also be a valid position number, so
                // the return value alone does not signal an error.
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// The position arrives as a raw int and is converted back to the enum here.
        /// </summary>
        public static void set_Position(IntPtr self, int iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                // A C# enum cast does no range check, so an int such as 99 becomes
                // LegendDataLabelPosition 99 and is passed to the property setter unchanged.
                inst.Position = (LegendDataLabelPosition)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The Show* flags that follow all use the same one-byte bool getter and setter pattern as
        /// IsNumberFormatLinkedToSource.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLegendKey(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                // Reads ShowLegendKey directly from the resolved label format, with no caching
                // between calls.
                return inst.ShowLegendKey;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowLegendKey(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowLegendKey = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowValue as a one-byte bool; failure yields false, exactly as in the other flag
        /// getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowValue(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowValue;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowValue(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowValue = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowCategoryName, using the same failure convention as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowCategoryName(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowCategoryName;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowCategoryName(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowCategoryName = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowSeriesName, using the same failure convention as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowSeriesName(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowSeriesName;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowSeriesName(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowSeriesName = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowPercentage, using the same failure convention as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowPercentage(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowPercentage;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowPercentage(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowPercentage = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowBubbleSize, using the same failure convention as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowBubbleSize(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowBubbleSize;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowBubbleSize(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowBubbleSize = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowLeaderLines, using the same failure convention as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLeaderLines(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowLeaderLines;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowLeaderLines(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowLeaderLines = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowLabelValueFromCell, using the same failure convention as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLabelValueFromCell(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowLabelValueFromCell;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowLabelValueFromCell(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowLabelValueFromCell = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ShowLabelAsDataCallout, using the same failure convention as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLabelAsDataCallout(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return inst.ShowLabelAsDataCallout;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_ShowLabelAsDataCallout(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.ShowLabelAsDataCallout = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the separator string as a native pointer, using the same conversion and
        /// zero-on-failure rule as get_NumberFormat.
        /// </summary>
        public static unsafe IntPtr get_Separator(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(inst.Separator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The new separator is converted from PyStringArg in the same way as set_NumberFormat.
        /// </summary>
        public static unsafe void set_Separator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                inst.Separator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The text format object is returned as a VariantArg through DowncastMarshaler, just like
        /// get_Format.
        /// </summary>
        public static VariantArg get_TextFormat(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(inst.TextFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns the owning chart object in variant form; default(VariantArg) is returned on
        /// failure.
        /// </summary>
        public static VariantArg get_Chart(IntPtr self)
        {
            try
            {
                DataLabelFormat inst = (DataLabelFormat)GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(inst.Chart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns +1 when the variant converts to a DataLabelFormat (or is null), 0 when it holds
        /// some other type, and -1 when an exception occurs. The output handle is written only when
        /// the result is +1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object out of the variant.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the result of converting null is
                // written to the output.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return +1;
                }
                // The as operator yields null on a type mismatch instead of throwing, which allows
                // the 0 result below.
                DataLabelFormat result = obj as DataLabelFormat;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return +1;
                }
                // A value of some other type is not an error, so the output is left unwritten and
                // 0 is returned.
                return +0;
            }
            catch (PyInterruptContextException ex)
            {
                // Exceptions in the cast helpers return -1, which keeps them distinct from the 0
                // that means a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but it starts from a handle rather than a variant and has no null
        /// branch: +1 for a match, 0 for a mismatch, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the null case is not handled
                // separately here.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                DataLabelFormat result = obj as DataLabelFormat;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return +1;
                }
                return +0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns +1 if the resolved object is a DataLabelFormat and 0 otherwise. It has no try
        /// block, so anything thrown while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object with_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(with_1 is DataLabelFormat))
            {
                return +0;
            }
            return +1;
        }
        /// <summary>
        /// Unlike the cast helpers, this uses a hard cast. A mismatch throws InvalidCastException,
        /// which is reported, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DataLabelFormat)GenericMarshaler.ToObjInstance(iarg_0));
                // +1 means the output now holds a handle to the same object, viewed as a
                // DataLabelFormat.
                return +1;
            }
            catch (PyInterruptContextException ex)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for DataLabelFormat; the result is the same on every
        /// call because it does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataLabelFormat));
                // The return codes here are +1 for success and 0 for any exception.
                return +1;
            }
            catch (PyInterruptContextException ex)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
    }
}
