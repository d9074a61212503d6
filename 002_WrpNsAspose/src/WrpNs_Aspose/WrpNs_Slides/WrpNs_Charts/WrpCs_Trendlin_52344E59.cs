/*
 * Exposes a Trendline's members to an outside caller as static functions that take the object as a
 * handle. Each function turns the handle back into the object with _ST_.ToObjInstance and casts it
 * to Trendline. It then reads or writes one property, or calls one method, and converts the result
 * to a string handle, a VariantArg or a plain number. No exception leaves a function:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a zero, false or empty VariantArg is returned instead. The
 * btp_ functions at the end test, convert and describe handles of the Trendline type itself.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

using _ST_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _DT_ = Aspose.WrpGen.Interop.DowncastMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_Trendlin_52344E59
	{
		/// <summary>
		/// Converts the incoming string with _ST_.ToString, calls AddTextFrameForOverriding on the
		/// trendline, and hands the resulting object back as a VariantArg built by
		/// _DT_.FromInstance.
		/// </summary>
		public static unsafe VariantArg call_000_AddTextFrameForOverriding(nint self, PyStringArg *iarg_0)
		{
			try {
				return _DT_.FromInstance(((Trendline)_ST_.ToObjInstance(self)).AddTextFrameForOverriding(_ST_.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) {
				// An interrupt is not reported, and the caller gets the same empty VariantArg as
				// for a reported failure.
				return new VariantArg();
			}
			catch (Exception _tmx0_caught_exception) {
				// Any other failure is reported and then masked by an empty VariantArg, including
				// the InvalidCastException thrown when the handle is not a Trendline. The caller
				// must check for a reported exception rather than rely on the return value.
				ExchangeHost.ReportException(_tmx0_caught_exception);
				return new VariantArg();
			}
		}

				/// <summary>
				/// Returns the name as a string handle from _ST_.FromString; 0 is returned both
				/// after an interrupt and after a reported error.
				/// </summary>
				public static nint get_TrendlineName(nint self)
				{
					try {
				return _ST_.FromString(((Trendline)_ST_.ToObjInstance(self)).TrendlineName, PyExceptionOrigin.PyInterrupt);
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
				}


				/// <summary>
				/// Setters return nothing, so a failed assignment can only be seen through
				/// ExchangeHost.ReportException.
				/// </summary>
				public static unsafe void set_TrendlineName(nint self, PyStringArg* iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).TrendlineName = _ST_.ToString(iarg_0);
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				/// <summary>
				/// The enum crosses as its underlying int, so a failure's 0 cannot be told apart
				/// from a stored value of 0.
				/// </summary>
				public static int get_TrendlineType(nint self)
				{
					try {
				return (int)((Trendline)_ST_.ToObjInstance(self)).TrendlineType;
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
				}


				/// <summary>
				/// The int is cast straight to TrendlineType. A C# enum cast does not check that
				/// the number names a defined member, so any int reaches the setter as given.
				/// </summary>
				public static void set_TrendlineType(nint self, int iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).TrendlineType = (Aspose.Slides.Charts.TrendlineType)iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}



				/// <summary>
				/// Returns the format object wrapped by _DT_.FromInstance; an empty VariantArg
				/// means an interrupt or a reported failure.
				/// </summary>
				public static VariantArg get_Format(nint self)
				{
					try {
				return _DT_.FromInstance(((Trendline)_ST_.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
					}
					catch (PyInterruptContextException) {
						return new VariantArg();
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return new VariantArg();
					}
				}


				/// <summary>
				/// The VariantArg is unwrapped by _ST_.ToTwinOrgnInstance as an IFormat, with
				/// RwpCs_IFormat_7FDEAF3F as its second type argument, before the assignment.
				/// </summary>
				public static unsafe void set_Format(nint self, VariantArg* iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).Format = _ST_.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(iarg_0);
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				/// <summary>
				/// Backward, Forward and Intercept are doubles passed through unchanged, so a
				/// returned 0 may be a real value or a masked failure.
				/// </summary>
				public static double get_Backward(nint self)
				{
					try {
				return ((Trendline)_ST_.ToObjInstance(self)).Backward;
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
				}


				public static void set_Backward(nint self, double iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).Backward = iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				public static double get_Forward(nint self)
				{
					try {
				return ((Trendline)_ST_.ToObjInstance(self)).Forward;
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
				}


				public static void set_Forward(nint self, double iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).Forward = iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				public static double get_Intercept(nint self)
				{
					try {
				return ((Trendline)_ST_.ToObjInstance(self)).Intercept;
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
				}


				public static void set_Intercept(nint self, double iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).Intercept = iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				/// <summary>
				/// The MarshalAs I1 attribute sends the bool as a single byte, 1 for true and 0 for
				/// false; a failure returns false.
				/// </summary>
				[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
				public static bool get_DisplayEquation(nint self)
				{
					try {
				return ((Trendline)_ST_.ToObjInstance(self)).DisplayEquation;
					}
					catch (PyInterruptContextException) {
						return default;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return default;
					}
				}


				/// <summary>
				/// The incoming bool is likewise read as one byte, matching the getter's
				/// marshaling.
				/// </summary>
				public static void set_DisplayEquation(nint self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).DisplayEquation = iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				/// <summary>
				/// Order and Period travel as byte, so only 0 to 255 can pass. The value is handed
				/// to the property as given, with no range check here.
				/// </summary>
				public static byte get_Order(nint self)
				{
					try {
				return ((Trendline)_ST_.ToObjInstance(self)).Order;
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
				}


				public static void set_Order(nint self, byte iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).Order = iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				public static byte get_Period(nint self)
				{
					try {
				return ((Trendline)_ST_.ToObjInstance(self)).Period;
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
				}


				public static void set_Period(nint self, byte iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).Period = iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}

				/// <summary>
				/// Uses the same single-byte bool marshaling as DisplayEquation, and returns false
				/// on failure.
				/// </summary>
				[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
				public static bool get_DisplayRSquaredValue(nint self)
				{
					try {
				return ((Trendline)_ST_.ToObjInstance(self)).DisplayRSquaredValue;
					}
					catch (PyInterruptContextException) {
						return default;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return default;
					}
				}


				public static void set_DisplayRSquaredValue(nint self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
				{
					try {
				((Trendline)_ST_.ToObjInstance(self)).DisplayRSquaredValue = iarg_0;
					}
					catch (PyInterruptContextException) {
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
					}
				}


				/// <summary>
				/// This class offers only getters for RelatedLegendEntry, TextFrameForOverriding,
				/// TextFormat and Chart; each wraps the object with _DT_.FromInstance.
				/// </summary>
				public static VariantArg get_RelatedLegendEntry(nint self)
				{
					try {
				return _DT_.FromInstance(((Trendline)_ST_.ToObjInstance(self)).RelatedLegendEntry, PyExceptionOrigin.PyInterrupt);
					}
					catch (PyInterruptContextException) {
						return new VariantArg();
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return new VariantArg();
					}
				}


				public static VariantArg get_TextFrameForOverriding(nint self)
				{
					try {
				return _DT_.FromInstance(((Trendline)_ST_.ToObjInstance(self)).TextFrameForOverriding, PyExceptionOrigin.PyInterrupt);
					}
					catch (PyInterruptContextException) {
						return new VariantArg();
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return new VariantArg();
					}
				}


				public static VariantArg get_TextFormat(nint self)
				{
					try {
				return _DT_.FromInstance(((Trendline)_ST_.ToObjInstance(self)).TextFormat, PyExceptionOrigin.PyInterrupt);
					}
					catch (PyInterruptContextException) {
						return new VariantArg();
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return new VariantArg();
					}
				}


				public static VariantArg get_Chart(nint self)
				{
					try {
				return _DT_.FromInstance(((Trendline)_ST_.ToObjInstance(self)).Chart, PyExceptionOrigin.PyInterrupt);
					}
					catch (PyInterruptContextException) {
						return new VariantArg();
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return new VariantArg();
					}
				}

		/// <summary>
		/// Converts a VariantArg to a Trendline handle. It returns 1 and writes the handle on
		/// success, returns 0 without writing when the value is some other type, and returns -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
		{
			try {
			object _this_ = _ST_.ToDualGensInstance(iarg_0);
			// A null value counts as a successful conversion: the null is passed through
			// _ST_.FromObjInstance, written out, and 1 is returned.
			if (_this_ == null) 
			{
				*oarg_1 = _ST_.FromObjInstance(_this_);
				return 1; // ret null
			} 
			else if (_this_ is Trendline) 
			{
				*oarg_1 = _ST_.FromObjInstance((Trendline)_this_);
				return 1;
			}
			return 0;
			} 
			catch (PyInterruptContextException) {
						return -1;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a handle read with ToNotNullInstance, so null is
		/// not a success case. ToNotNullInstance is called twice, once for the test and once for
		/// the cast.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try {
			if (_ST_.ToNotNullInstance(iarg_0) is Trendline) {
				*oarg_1 = _ST_.FromObjInstance((Trendline)_ST_.ToNotNullInstance(iarg_0));
				return 1;
			}
			return 0;
			} 
			catch (PyInterruptContextException) {
						return -1;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return -1;
			}
		}

		/// <summary>
		/// There is no try block, so any exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (_ST_.ToNotNullInstance(iarg_0) is Trendline) ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type test, so a handle of another type throws InvalidCastException,
		/// which is reported and gives 0; success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try {
			*oarg_1 = _ST_.FromObjInstance(((Trendline)_ST_.ToObjInstance(iarg_0)));
			return 1;
			} 
			catch (PyInterruptContextException) {
						return 0;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Trendline Type object and returns 1, or returns 0 after a
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try {
								*oarg_0 = _ST_.FromObjInstance(typeof(Trendline));
								return 1;
			} 
			catch (PyInterruptContextException) {
						return 0;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
			}
		}
	}
}
