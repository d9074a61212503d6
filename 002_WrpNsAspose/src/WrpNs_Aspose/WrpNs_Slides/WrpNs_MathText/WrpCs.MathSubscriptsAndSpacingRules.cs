/*
 * Exposes math text types to a caller outside .NET through flat static entry points, one static
 * class per type: a right sub-superscript factory and element, a subscript factory and element,
 * and the enums MathRowSpacingRule and MathSpacingRules. Object handles arrive as IntPtr or
 * VariantArg and are turned into managed instances by GenericMarshaler. The library member is then
 * invoked, and its result is turned back into a handle. Every guarded entry point swallows
 * PyInterruptContextException, reports any other exception to ExchangeHost, and returns a fixed
 * failure value. The btp_ members apply one shared type-check and cast protocol; the enum classes
 * carry values as plain int.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Entry points for MathRightSubSuperscriptElementFactory: a constructor, one factory call, and
	/// the btp_ cast and type-query protocol.
	/// </summary>
	public static class WrpCs_MathRigh_4DB770E5
	{
		/// <summary>
		/// Returns a handle to a new factory, or IntPtr.Zero if construction or marshalling fails,
		/// so callers must test for zero before using the handle.
		/// </summary>
		public static IntPtr ctor_000_MathRightSubSuperscriptElementFactory()
		{
			// PyInterruptContextException is returned as the sentinel without being reported;
			// every other exception goes to ExchangeHost.ReportException first, then yields the
			// same sentinel.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return IntPtr.Zero; }
		}

		/// <summary>
		/// Casts self to the factory type, so a handle to any other type throws
		/// InvalidCastException, which is reported and returns default(VariantArg). The three
		/// arguments are converted to IMathElement and passed positionally, so iarg_0, iarg_1 and
		/// iarg_2 must follow the order of CreateMathRightSubSuperscriptElement's parameters.
		/// </summary>
		public static unsafe VariantArg call_000_CreateMathRightSubSuperscriptElement(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				System.Object rRetVal = ((Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory)GenericMarshaler.ToObjInstance(self)).CreateMathRightSubSuperscriptElement(
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0),
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1),
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)
				);
				// The result is held only as System.Object, so DowncastMarshaler gets no static
				// type from the call and works from the returned value itself, with
				// PyExceptionOrigin.PyInterrupt passed along.
				return DowncastMarshaler.FromInstance(rRetVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return default(VariantArg); }
		}

		/// <summary>
		/// Returns 1 after writing a handle to *oarg_1, 0 if the value is of another type (leaving
		/// *oarg_1 untouched), and -1 if an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Object target = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle produced for null is
				// written out and 1 is returned, so callers cannot tell a null input from a
				// matching instance by the return code alone.
				if(target == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				// The `as` test gives null for any other runtime type, which falls through to
				// return 0.
				Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory result = target as Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Unlike btp_CastTo, input is a raw IntPtr read through ToNotNullInstance, and there is no
		/// null branch, so a match must be an actual factory instance to return 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Has no try/catch, so any exception thrown by ToNotNullInstance leaves this method
		/// instead of being turned into a return code. Returns 1 for a factory instance, 0
		/// otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory))
				return 0;
			return 1;
		}
		/// <summary>
		/// Uses a hard cast instead of `as`: a wrong type throws InvalidCastException, which is
		/// reported, so 0 here means an error, not merely a mismatch as in btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Writes a handle to the Type object for the factory and returns 1, or returns 0 if
		/// marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
	}
	/// <summary>
	/// Entry points for MathRightSubSuperscriptElement: the three-argument constructor,
	/// GetChildren, the Subscript and Superscript getters, the AlignScripts property, and the
	/// shared btp_ protocol.
	/// </summary>
	public static class WrpCs_MathRigh_89E0A350
	{
		/// <summary>
		/// The three VariantArgs are converted to IMathElement and passed positionally to the
		/// constructor, so their order is significant; a failure anywhere returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_000_MathRightSubSuperscriptElement(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathRightSubSuperscriptElement(
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0),
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1),
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)
				));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return IntPtr.Zero; }
		}

		/// <summary>
		/// GetChildren's IEnumerable is wrapped with FromObjInstance rather than DowncastMarshaler,
		/// so the caller gets a handle to the enumerable itself; IntPtr.Zero signals failure.
		/// </summary>
		public static IntPtr call_000_GetChildren(IntPtr self)
		{
			try
			{
				System.Collections.IEnumerable rRetVal = ((Aspose.Slides.MathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).GetChildren();
				return GenericMarshaler.FromObjInstance(rRetVal);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return IntPtr.Zero; }
		}

		/// <summary>
		/// Goes through DowncastMarshaler like the factory calls; an invalid self yields
		/// default(VariantArg), not an exception.
		/// </summary>
		public static VariantArg get_Subscript(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Subscript, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return default(VariantArg); }
		}

		/// <summary>
		/// Same pattern as get_Subscript, reading Superscript instead.
		/// </summary>
		public static VariantArg get_Superscript(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Superscript, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return default(VariantArg); }
		}

		/// <summary>
		/// The bool crosses the boundary as a single byte. Because failure also returns false, a
		/// caller cannot tell an error from an AlignScripts value of false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AlignScripts(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.MathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).AlignScripts;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return default(bool); }
		}
		/// <summary>
		/// Returns nothing, so a failed assignment (for example a self of the wrong type) is
		/// visible only through the report sent to ExchangeHost.
		/// </summary>
		public static void set_AlignScripts(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Aspose.Slides.MathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).AlignScripts = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); }
		}

		/// <summary>
		/// Same 1 / 0 / -1 cast protocol as the factory's btp_CastTo, including the rule that null
		/// counts as success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Object target = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(target == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				Aspose.Slides.MathText.MathRightSubSuperscriptElement result = target as Aspose.Slides.MathText.MathRightSubSuperscriptElement;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Needs a non-null instance of this element type to return 1; any other type gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.MathText.MathRightSubSuperscriptElement result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathRightSubSuperscriptElement;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Unguarded like the factory version: exceptions from ToNotNullInstance propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathRightSubSuperscriptElement))
				return 0;
			return 1;
		}
		/// <summary>
		/// Throws on a type mismatch, reports it, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Returns the Type of MathRightSubSuperscriptElement through *oarg_0.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathRightSubSuperscriptElement));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
	}
	/// <summary>
	/// Entry points for the MathRowSpacingRule enum, whose values cross the boundary as int instead
	/// of object handles.
	/// </summary>
	public static class WrpCs_MathRowS_9033FFF9
	{
		/// <summary>
		/// There is no null branch here: a null value fails the `is` test and returns 0. On a
		/// match, the enum's numeric value, not a handle, is written to *oarg_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				System.Object target = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(target is Aspose.Slides.MathText.MathRowSpacingRule)
				{
					Aspose.Slides.MathText.MathRowSpacingRule result = (Aspose.Slides.MathText.MathRowSpacingRule)target;
					*oarg_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Same check as btp_CastTo, but the input is an IntPtr handle read through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Slides.MathText.MathRowSpacingRule result;
				System.Object target = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(target is Aspose.Slides.MathText.MathRowSpacingRule)
				{
					result = (Aspose.Slides.MathText.MathRowSpacingRule)target;
					*oarg_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Unguarded, so exceptions from ToNotNullInstance propagate; 1 only when the object is a
		/// MathRowSpacingRule.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathRowSpacingRule))
				return 0;
			return 1;
		}
		/// <summary>
		/// Unboxes the object with a direct cast, so an object that cannot be unboxed as
		/// MathRowSpacingRule throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Slides.MathText.MathRowSpacingRule)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Casts the incoming int straight to the enum and boxes it. A C# enum cast does not check
		/// the value against the named members, so any int is accepted; for example self = 99
		/// produces a boxed MathRowSpacingRule holding 99.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Slides.MathText.MathRowSpacingRule curr = (Aspose.Slides.MathText.MathRowSpacingRule)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((System.Object)curr);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Writes a handle to typeof(MathRowSpacingRule).
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathRowSpacingRule));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Boxing an enum value keeps its enum type, so GetType here gives the same Type as
		/// btp_TypeOf for every int passed in, including values with no named member.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Slides.MathText.MathRowSpacingRule curr = (Aspose.Slides.MathText.MathRowSpacingRule)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)curr).GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
	}
	/// <summary>
	/// Entry points for the MathSpacingRules enum, built the same way as the MathRowSpacingRule
	/// class and carrying values as int.
	/// </summary>
	public static class WrpCs_MathSpac_F19E1D67
	{
		/// <summary>
		/// Returns 1 and writes the numeric value for a MathSpacingRules, 0 for null or any other
		/// type, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				System.Object target = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(target is Aspose.Slides.MathText.MathSpacingRules)
				{
					Aspose.Slides.MathText.MathSpacingRules result = (Aspose.Slides.MathText.MathSpacingRules)target;
					*oarg_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Takes an IntPtr handle instead of a VariantArg; otherwise the same result codes as
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Slides.MathText.MathSpacingRules result;
				System.Object target = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(target is Aspose.Slides.MathText.MathSpacingRules)
				{
					result = (Aspose.Slides.MathText.MathSpacingRules)target;
					*oarg_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Not wrapped in try/catch, so failures from ToNotNullInstance are not turned into 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathSpacingRules))
				return 0;
			return 1;
		}
		/// <summary>
		/// An object that cannot be unboxed as MathSpacingRules throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Slides.MathText.MathSpacingRules)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Accepts any int, since the cast to MathSpacingRules is unchecked, and returns a handle
		/// to the boxed value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Slides.MathText.MathSpacingRules curr = (Aspose.Slides.MathText.MathSpacingRules)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((System.Object)curr);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathSpacingRules));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// The boxed value's runtime type is the MathSpacingRules enum type, whatever int is
		/// supplied.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Slides.MathText.MathSpacingRules curr = (Aspose.Slides.MathText.MathSpacingRules)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)curr).GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
	}
	/// <summary>
	/// Entry points for MathSubscriptElementFactory: a constructor, the two-argument create call,
	/// and the btp_ protocol.
	/// </summary>
	public static class WrpCs_MathSubs_AC3B031A
	{
		/// <summary>
		/// Returns IntPtr.Zero when construction or marshalling fails.
		/// </summary>
		public static IntPtr ctor_000_MathSubscriptElementFactory()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathSubscriptElementFactory());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return IntPtr.Zero; }
		}

		/// <summary>
		/// Casts self to the factory, converts the two VariantArgs to IMathElement in positional
		/// order, and passes the object result through DowncastMarshaler; default(VariantArg)
		/// signals failure.
		/// </summary>
		public static unsafe VariantArg call_000_CreateMathSubscriptElement(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				System.Object rRetVal = ((Aspose.Slides.MathText.MathSubscriptElementFactory)GenericMarshaler.ToObjInstance(self)).CreateMathSubscriptElement(
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0),
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)
				);
				return DowncastMarshaler.FromInstance(rRetVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return default(VariantArg); }
		}

		/// <summary>
		/// Null input returns 1 with the handle for null written out; a matching factory returns 1,
		/// another type 0, an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Object target = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(target == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				Aspose.Slides.MathText.MathSubscriptElementFactory result = target as Aspose.Slides.MathText.MathSubscriptElementFactory;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Requires a non-null factory instance for a result of 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.MathText.MathSubscriptElementFactory result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathSubscriptElementFactory;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathSubscriptElementFactory))
				return 0;
			return 1;
		}
		/// <summary>
		/// A mismatched type throws inside the cast, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathSubscriptElementFactory)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Returns the Type of MathSubscriptElementFactory through *oarg_0.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathSubscriptElementFactory));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
	}
	/// <summary>
	/// Entry points for MathSubscriptElement: the two-argument constructor, GetChildren, the
	/// Subscript getter, and the btp_ protocol.
	/// </summary>
	public static class WrpCs_MathSubs_B07B5879
	{
		/// <summary>
		/// Both arguments are converted to IMathElement and passed positionally to the constructor;
		/// IntPtr.Zero is returned on any failure.
		/// </summary>
		public static unsafe IntPtr ctor_000_MathSubscriptElement(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathSubscriptElement(
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0),
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)
				));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return IntPtr.Zero; }
		}

		/// <summary>
		/// Wraps the IEnumerable from GetChildren with FromObjInstance; zero means the call or
		/// conversion failed.
		/// </summary>
		public static IntPtr call_000_GetChildren(IntPtr self)
		{
			try
			{
				System.Collections.IEnumerable rRetVal = ((Aspose.Slides.MathText.MathSubscriptElement)GenericMarshaler.ToObjInstance(self)).GetChildren();
				return GenericMarshaler.FromObjInstance(rRetVal);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return IntPtr.Zero; }
		}

		/// <summary>
		/// Only Subscript is exposed for this element; the value goes through DowncastMarshaler,
		/// and default(VariantArg) signals failure.
		/// </summary>
		public static VariantArg get_Subscript(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathSubscriptElement)GenericMarshaler.ToObjInstance(self)).Subscript, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return default(VariantArg); }
		}

		/// <summary>
		/// Null counts as a successful cast and returns 1, like the other reference-type wrappers.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Object target = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(target == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				Aspose.Slides.MathText.MathSubscriptElement result = target as Aspose.Slides.MathText.MathSubscriptElement;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Returns 0 when the non-null instance is not a MathSubscriptElement.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.MathText.MathSubscriptElement result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathSubscriptElement;
				if(result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
		}
		/// <summary>
		/// Unguarded, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathSubscriptElement))
				return 0;
			return 1;
		}
		/// <summary>
		/// A hard cast: a mismatch throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathSubscriptElement)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
		/// <summary>
		/// Returns the Type of MathSubscriptElement, or 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathSubscriptElement));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
		}
	}
}
