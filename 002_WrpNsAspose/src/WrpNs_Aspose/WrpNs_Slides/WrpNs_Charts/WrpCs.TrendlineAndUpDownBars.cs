/*
 * Wraps the Aspose.Slides chart types Trendline, TrendlineCollection and UpDownBarsManager, plus
 * the TrendlineType enum values, as static functions keyed by nint handles that
 * GenericMarshaler.ToObjInstance resolves to managed objects. Doubles, bytes and ints pass
 * unchanged, and enums cross as int. Bools are marshaled as a single byte. Strings come in as
 * PyStringArg pointers and go out as nint values from GenericMarshaler.FromString, while objects
 * go out through PyObjectOutArg pointers. On failure, PyInterruptContextException is caught
 * silently, other exceptions go to ExchangeHost.ReportException, and getters return default. The
 * collection's item accessor instead reports its outcome as a status code.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides.Charts;

using Aspose.WrpGen.Interop;

// ReSharper disable RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	/// <summary>
	/// Get/set wrappers for one Trendline. Every method first resolves arg_self and casts it to
	/// Trendline, so a handle to another type ends in a reported InvalidCastException.
	/// </summary>
	public static class WrpCs_Trendline
	{
		/// <summary>
		/// Calls AddTextFrameForOverriding with the converted string and hands the returned object
		/// back through argRes. If conversion or the call throws, this method does not write to
		/// argRes.
		/// </summary>
		public unsafe static void call_000_AddTextFrameForOverriding(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The receiver is resolved first, then the string is converted, then the call
                // runs. A failure in either earlier step therefore means AddTextFrameForOverriding
                // is never called.
                GenericMarshaler.FromImplInstance(((Trendline)GenericMarshaler.ToObjInstance(arg_self)).AddTextFrameForOverriding(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // call_000_AddTextFrameForOverriding

        /// <summary>
        /// Returns the name as an nint produced by GenericMarshaler.FromString. On either failure
        /// path it returns a zero nint.
        /// </summary>
        public static nint get_TrendlineName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_TrendlineName

        /// <summary>
        /// The Trendline is resolved before GenericMarshaler.ToString runs, so a bad arg_self is
        /// reported without the string argument being converted.
        /// </summary>
        public unsafe static void set_TrendlineName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_TrendlineName

        /// <summary>
        /// The int is the TrendlineType number, matching WrpCs_TrendlineType's getters. For
        /// example, a Trendline whose type is Linear yields the same int as get_Linear().
        /// </summary>
        public static int get_TrendlineType(nint arg_self)
        {
            try
            {
                return (int)((Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_TrendlineType

        /// <summary>
        /// Any int is cast to TrendlineType without a range check, as C# enum casts allow. Range
        /// handling is left to the Trendline setter.
        /// </summary>
        public static void set_TrendlineType(nint arg_self, int arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineType = (TrendlineType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_TrendlineType

        public unsafe static void get_Format(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_Format

        /// <summary>
        /// The second handle is cast to IFormat before the setter runs. An object of another type
        /// therefore throws, and the setter is never called.
        /// </summary>
        public static void set_Format(nint arg_self, nint arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Format = (IFormat)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Format

        /// <summary>
        /// Backward, Forward and Intercept are doubles that pass through with no conversion in
        /// either direction. Failure returns 0.0.
        /// </summary>
        public static double get_Backward(nint arg_self)
        {
            try
            {
                return ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Backward;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Backward

        public static void set_Backward(nint arg_self, double arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Backward = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Backward

        public static double get_Forward(nint arg_self)
        {
            try
            {
                return ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Forward;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Forward

        public static void set_Forward(nint arg_self, double arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Forward = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Forward

        public static double get_Intercept(nint arg_self)
        {
            try
            {
                return ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Intercept;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Intercept

        public static void set_Intercept(nint arg_self, double arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Intercept = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Intercept

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as one byte (0 or 1) rather than the
        /// default four-byte Win32 BOOL. The same applies to the other bool getters here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayEquation(nint arg_self)
        {
            try
            {
                return ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayEquation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_DisplayEquation

        /// <summary>
        /// The incoming flag is also read as a single byte, matching the getter. A caller passing a
        /// four-byte value would not match this signature.
        /// </summary>
        public static void set_DisplayEquation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayEquation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_DisplayEquation

        /// <summary>
        /// Order is exchanged as byte in both directions, so the signature itself limits values to
        /// 0–255.
        /// </summary>
        public static byte get_Order(nint arg_self)
        {
            try
            {
                return ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Order;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Order

        public static void set_Order(nint arg_self, byte arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Order

        /// <summary>
        /// Period uses the same byte form as Order.
        /// </summary>
        public static byte get_Period(nint arg_self)
        {
            try
            {
                return ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Period;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Period

        public static void set_Period(nint arg_self, byte arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Period = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_Period

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayRSquaredValue(nint arg_self)
        {
            try
            {
                return ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayRSquaredValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_DisplayRSquaredValue

        public static void set_DisplayRSquaredValue(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayRSquaredValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_DisplayRSquaredValue

        /// <summary>
        /// This class offers only getters for RelatedLegendEntry, TextFrameForOverriding,
        /// TextFormat and Chart. Each writes its object through argRes and leaves it unwritten on
        /// failure.
        /// </summary>
        public unsafe static void get_RelatedLegendEntry(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Trendline)GenericMarshaler.ToObjInstance(arg_self)).RelatedLegendEntry, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_RelatedLegendEntry

        public unsafe static void get_TextFrameForOverriding(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Trendline)GenericMarshaler.ToObjInstance(arg_self)).TextFrameForOverriding, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_TextFrameForOverriding

        public unsafe static void get_TextFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Trendline)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_TextFormat

        public unsafe static void get_Chart(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Trendline)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_Chart
    }
    
    /// <summary>
    /// Wrappers for a TrendlineCollection: add by type number, remove by handle, count, and an
    /// indexed read that returns a status code.
    /// </summary>
    public static class WrpCs_TrendlineCollection
    {
        /// <summary>
        /// arg_0 is a TrendlineType number, such as the value from
        /// WrpCs_TrendlineType.get_Polynomial(). The trendline returned by Add goes back through
        /// argRes.
        /// </summary>
        public unsafe static void call_000_Add(nint arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((TrendlineType)arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // call_000_Add

        /// <summary>
        /// The item to remove arrives as a handle cast to ITrendline. A handle to another type
        /// throws before Remove is called.
        /// </summary>
        public static void call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                ((TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((ITrendline)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // call_000_Remove

        /// <summary>
        /// Returns 0 on failure, the same value an empty collection gives.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Count

        /// <summary>
        /// Writes the item at index into argOut_0 and returns a status code: 0 on success, 2 when
        /// ArgumentOutOfRangeException is thrown, and 3 for any other failure. index is passed to
        /// the indexer unchanged, with no adjustment for negative values. For example, a handle
        /// that resolves to a Trendline instead of a collection fails the cast with
        /// InvalidCastException, which is reported and yields 3.
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((TrendlineCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ExchangeHost; only the code 2 marks it,
                // and this method leaves argOut_0 unwritten. This clause must stay above the
                // Exception clause, because C# rejects a catch for a derived type placed after one
                // for its base.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt and a reported exception both give 3, so the code alone does not
                // tell them apart. Only the reported case calls ReportException.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        } // btp_SqGetItem
    }
    
    /// <summary>
    /// Numeric values of TrendlineType, matching what get_TrendlineType returns and what
    /// set_TrendlineType and TrendlineCollection.Add accept.
    /// </summary>
    public static class WrpCs_TrendlineType
    {
        public static int get_Exponential()
        {
            try
            {
                return (int)TrendlineType.Exponential;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Exponential

        public static int get_Linear()
        {
            try
            {
                return (int)TrendlineType.Linear;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Linear

        public static int get_Logarithmic()
        {
            try
            {
                return (int)TrendlineType.Logarithmic;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Logarithmic

        public static int get_MovingAverage()
        {
            try
            {
                return (int)TrendlineType.MovingAverage;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_MovingAverage

        public static int get_Polynomial()
        {
            try
            {
                return (int)TrendlineType.Polynomial;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Polynomial

        public static int get_Power()
        {
            try
            {
                return (int)TrendlineType.Power;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_Power
    }
    
    /// <summary>
    /// Wrappers for an UpDownBarsManager: two format objects returned through out arguments, a
    /// one-byte bool flag, and an int gap width.
    /// </summary>
    public static class WrpCs_UpDownBarsManager
    {
        /// <summary>
        /// UpBarsFormat and DownBarsFormat have only getters here. Each writes its object into
        /// argRes.
        /// </summary>
        public unsafe static void get_UpBarsFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((UpDownBarsManager)GenericMarshaler.ToObjInstance(arg_self)).UpBarsFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_UpBarsFormat

        public unsafe static void get_DownBarsFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((UpDownBarsManager)GenericMarshaler.ToObjInstance(arg_self)).DownBarsFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // get_DownBarsFormat

        /// <summary>
        /// HasUpDownBars uses the same one-byte bool marshaling as the Trendline flags, in both the
        /// getter and the setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasUpDownBars(nint arg_self)
        {
            try
            {
                return ((UpDownBarsManager)GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_HasUpDownBars

        public static void set_HasUpDownBars(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((UpDownBarsManager)GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_HasUpDownBars

        /// <summary>
        /// GapWidth passes as a plain int in both directions. Failure returns 0.
        /// </summary>
        public static int get_GapWidth(nint arg_self)
        {
            try
            {
                return ((UpDownBarsManager)GenericMarshaler.ToObjInstance(arg_self)).GapWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        } // get_GapWidth

        /// <summary>
        /// No range check happens in this wrapper. The value is assigned as given, and any
        /// exception from the setter is reported.
        /// </summary>
        public static void set_GapWidth(nint arg_self, int arg_0)
        {
            try
            {
                ((UpDownBarsManager)GenericMarshaler.ToObjInstance(arg_self)).GapWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        } // set_GapWidth
    }
}
