/*
 * Wraps the MathFraction class for a caller outside .NET: two constructors, a GetChildren call,
 * FractionType get and set, Numerator and Denominator getters, and the cast and type helpers.
 * Objects cross as nint handles. Fraction parts arrive as VariantArg pointers that
 * ToTwinOrgnInstance turns into IMathElement, and they leave through DowncastMarshaler; the
 * FractionType enum crosses as its int value. Every catch returns a failure value (0, -1,
 * default(VariantArg) or nothing) and reports the exception unless it is an interrupt.
 * btp_IsAssignable has no catch at all.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_MathFrac_57F994C2
	{
		// MathFraction : Aspose.Slides.MathText.IMathElement* -> Aspose.Slides.MathText.IMathElement* -> Aspose.Slides.MathText.MathFractionTypes -> Aspose.Slides.MathText.MathFraction
		public static unsafe nint ctor_000_MathFraction(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			// The numerator and denominator are converted before the constructor runs, and the int
			// becomes MathFractionTypes through an unchecked enum cast. The new object is returned
			// as a handle, or 0 if any step throws.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathFraction(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), (Aspose.Slides.MathText.MathFractionTypes)iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// MathFraction : Aspose.Slides.MathText.IMathElement* -> Aspose.Slides.MathText.IMathElement* -> Aspose.Slides.MathText.MathFraction
		public static unsafe nint ctor_001_MathFraction(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			// Same as ctor_000 but without a fraction type, so that choice is left to the
			// MathFraction constructor.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathFraction(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// GetChildren : unit
		public static nint call_000_GetChildren(nint self)
		{
			// Casts the handle straight to MathFraction, so a handle to another type throws, is
			// reported and yields 0. The same holds for each instance member below.
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(self)).GetChildren());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// FractionType : Aspose.Slides.MathText.MathFractionTypes
		public static int get_FractionType(nint self)
		{
			try
			{
				// The enum leaves as its int. Because 0 comes back both on failure and for a
				// member whose value is 0, the return value alone does not separate the two cases.
				return (int)((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(self)).FractionType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// FractionType : Aspose.Slides.MathText.MathFractionTypes
		public static void set_FractionType(nint self, int iarg_0)
		{
			// Any int is stored, because the enum cast does not check that it names a defined
			// member.
			try
			{
				((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(self)).FractionType = (Aspose.Slides.MathText.MathFractionTypes)iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		// Numerator : Aspose.Slides.MathText.IMathElement
		public static VariantArg get_Numerator(nint self)
		{
			try
			{
				// The element goes out through DowncastMarshaler rather than GenericMarshaler,
				// with PyExceptionOrigin.PyInterrupt passed along. Failure yields
				// default(VariantArg).
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(self)).Numerator, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		// Denominator : Aspose.Slides.MathText.IMathElement
		public static VariantArg get_Denominator(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(self)).Denominator, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		// btp_CastTo : * -> Aspose.Slides.MathText.MathFraction
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input counts as a successful cast: 1 is returned and *oarg_1 receives
				// whatever FromObjInstance makes of null.
				if (dual_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_obj);
					return 1;
				}

				// The as operator gives null for any other type, which leads to the 0 (no match)
				// return; -1 is kept for caught exceptions.
				var castInstance = dual_obj as Aspose.Slides.MathText.MathFraction;
				if (castInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// btp_CastAs : '$self' -> Aspose.Slides.MathText.MathFraction
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// There is no null branch here, so a null result from the handle fails the as test
				// and returns 0.
				var castInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathFraction;
				if (castInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castInstance);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// btp_IsAssignable : '$self' -> bool
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Returns 1 for MathFraction or a subclass and 0 otherwise. With no try block,
			// exceptions from resolving the handle propagate.
			var __arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			var rv = (__arg0 is Aspose.Slides.MathText.MathFraction);
			return rv ? 1 : 0;
		}

		// btp_ReInterpretObj : '$self' -> Aspose.Slides.MathText.MathFraction
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// This cast is unchecked, so a mismatched object throws; the exception is reported and
			// 0 is returned.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// btp_TypeOf : Aspose.Slides.MathText.MathFraction
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFraction));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
