/*
 * Maps the IChartParagraphFormat properties onto pairs of flat static get_ and set_ entry points
 * keyed by the arg_self handle, plus a Tabs getter and the btp_ type helpers. Values cross as
 * plain numbers. TextAlignment and FontAlignment travel as int, and NullableBool properties travel
 * as sbyte; both are converted with explicit casts in each direction. Float properties pass
 * straight through. Getters return their value directly, so after an interrupt or a reported
 * exception they return zero, the same as a real zero. Setters return nothing, so a failed set
 * shows only through ReportException. No state is kept between calls.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Charts;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartPa_33490654
	{
		/// <summary>
		/// Reads Alignment through the handle's cast; a handle holding another type throws
		/// InvalidCastException, which the general catch turns into a report and a 0 result.
		/// </summary>
		public static int get_Alignment(nint arg_self)
		{
            try
            {
                // The enum is cast to int, so the property's numeric value comes back as stored,
                // even if it names no defined member.
                return (int)((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path also returns 0, but it skips the report that the error path
                // below makes.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}

		/// <summary>
		/// arg_0 is cast to TextAlignment without checking that it names a defined member. For
		/// example, set_Alignment(h, 99) assigns (TextAlignment)99 to the property.
		/// </summary>
		public static void set_Alignment(nint arg_self, int arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (TextAlignment)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Float getter: the value is returned as is, and on failure default(float), which is 0.0f,
		/// takes its place.
		/// </summary>
		public static float get_SpaceWithin(nint arg_self)
		{
            try
            {
                return ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceWithin;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
		}

		/// <summary>
		/// No range check is done here, so NaN, infinities or negative numbers reach the
		/// SpaceWithin setter unchanged.
		/// </summary>
		public static void set_SpaceWithin(nint arg_self, float arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceWithin = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Same float pattern as get_SpaceWithin, for SpaceBefore.
		/// </summary>
		public static float get_SpaceBefore(nint arg_self)
		{
            try
            {
                return ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
		}

		/// <summary>
		/// Assigns arg_0 to SpaceBefore unchanged; any failure in the setter is reported, not
		/// returned.
		/// </summary>
		public static void set_SpaceBefore(nint arg_self, float arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Same float pattern, for SpaceAfter; 0.0f on failure.
		/// </summary>
		public static float get_SpaceAfter(nint arg_self)
		{
            try
            {
                return ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
		}

		/// <summary>
		/// Assigns arg_0 to SpaceAfter unchanged.
		/// </summary>
		public static void set_SpaceAfter(nint arg_self, float arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// NullableBool is narrowed to sbyte by an explicit cast, so the caller receives the enum's
		/// numeric value in one signed byte.
		/// </summary>
		public static sbyte get_EastAsianLineBreak(nint arg_self)
		{
            try
            {
                return (sbyte)((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianLineBreak;
            }
            catch (PyInterruptContextException)
            {
                // 0 is returned here as for the error path, without a report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}

		/// <summary>
		/// The sbyte is widened back to NullableBool without checking that it names a defined
		/// member, so any byte value from -128 to 127 is assigned as is.
		/// </summary>
		public static void set_EastAsianLineBreak(nint arg_self, sbyte arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianLineBreak = (NullableBool)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Same sbyte pattern as get_EastAsianLineBreak, for RightToLeft.
		/// </summary>
		public static sbyte get_RightToLeft(nint arg_self)
		{
            try
            {
                return (sbyte)((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}

		/// <summary>
		/// Casts arg_0 to NullableBool with no validation before assigning RightToLeft.
		/// </summary>
		public static void set_RightToLeft(nint arg_self, sbyte arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft = (NullableBool)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Same sbyte pattern, for LatinLineBreak.
		/// </summary>
		public static sbyte get_LatinLineBreak(nint arg_self)
		{
            try
            {
                return (sbyte)((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinLineBreak;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}

		/// <summary>
		/// Casts arg_0 to NullableBool with no validation before assigning LatinLineBreak.
		/// </summary>
		public static void set_LatinLineBreak(nint arg_self, sbyte arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinLineBreak = (NullableBool)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Same sbyte pattern, for HangingPunctuation.
		/// </summary>
		public static sbyte get_HangingPunctuation(nint arg_self)
		{
            try
            {
                return (sbyte)((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).HangingPunctuation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}

		/// <summary>
		/// Casts arg_0 to NullableBool with no validation before assigning HangingPunctuation.
		/// </summary>
		public static void set_HangingPunctuation(nint arg_self, sbyte arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).HangingPunctuation = (NullableBool)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Float getter for MarginLeft; 0.0f stands in after a failure.
		/// </summary>
		public static float get_MarginLeft(nint arg_self)
		{
            try
            {
                return ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
		}

		/// <summary>
		/// Assigns arg_0 to MarginLeft with no range check here.
		/// </summary>
		public static void set_MarginLeft(nint arg_self, float arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Float getter for MarginRight; 0.0f stands in after a failure.
		/// </summary>
		public static float get_MarginRight(nint arg_self)
		{
            try
            {
                return ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
		}

		/// <summary>
		/// Assigns arg_0 to MarginRight with no range check here.
		/// </summary>
		public static void set_MarginRight(nint arg_self, float arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Float getter for Indent; 0.0f stands in after a failure.
		/// </summary>
		public static float get_Indent(nint arg_self)
		{
            try
            {
                return ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Indent;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
		}

		/// <summary>
		/// Assigns arg_0 to Indent unchanged, including negative values.
		/// </summary>
		public static void set_Indent(nint arg_self, float arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Indent = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Float getter for DefaultTabSize; 0.0f stands in after a failure.
		/// </summary>
		public static float get_DefaultTabSize(nint arg_self)
		{
            try
            {
                return ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
		}

		/// <summary>
		/// Assigns arg_0 to DefaultTabSize with no range check here.
		/// </summary>
		public static void set_DefaultTabSize(nint arg_self, float arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// This is the only property in this class whose value is an object. It is written to
		/// argRes through FromImplInstance rather than returned, and argRes stays unwritten if the
		/// cast or the read fails.
		/// </summary>
		public static unsafe void get_Tabs(nint arg_self, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Tabs, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// FontAlignment travels as int in the same way as Alignment: the underlying number, or 0
		/// after a failure.
		/// </summary>
		public static int get_FontAlignment(nint arg_self)
		{
            try
            {
                return (int)((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).FontAlignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}

		/// <summary>
		/// arg_0 is cast to Aspose.Slides.FontAlignment without checking that it names a defined
		/// member before the property is assigned.
		/// </summary>
		public static void set_FontAlignment(nint arg_self, int arg_0)
		{
            try
            {
                ((IChartParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).FontAlignment = (Aspose.Slides.FontAlignment)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Returns 1 with a handle for a null value or an IChartParagraphFormat, 0 for another
		/// type, and -1 after an exception. Only the two paths that return 1 write argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable, and FromObjInstance(null) provides the
                // handle written to argOut_1.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                IChartParagraphFormat val = objInstance as IChartParagraphFormat;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // A non-null value of another type lands here and leaves argOut_1 unchanged.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
		}

		/// <summary>
		/// Has no null branch of its own, because the value comes from ToVarNotNullInstance. A
		/// mismatch returns 0, and an exception returns -1 after any report.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
            try
            {
                IChartParagraphFormat val = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartParagraphFormat;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
		}

		/// <summary>
		/// Returns 1 when the value is an IChartParagraphFormat and 0 otherwise. Without a
		/// try/catch, any exception from ToVarNotNullInstance reaches the caller instead of
		/// ExchangeHost.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartParagraphFormat))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Writes a handle to the Type object for IChartParagraphFormat. It returns 1 on success
		/// and 0 on either failure path, not the -1 of the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IChartParagraphFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}
	}
}
