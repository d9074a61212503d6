/*
 * Exposes MathematicalTextFactory to a caller outside .NET: a parameterless constructor that
 * returns a handle, four CreateMathematicalText overloads that differ only in what seeds the new
 * text, and the cast and type helpers. Each overload resolves the factory from its handle and
 * converts its arguments: a ushort to char, a PyStringArg to string, or a VariantArg to
 * IPortionFormat. It then calls the factory and returns the result through DowncastMarshaler as a
 * VariantArg. The self handle must resolve to a MathematicalTextFactory; otherwise the cast
 * throws, the exception is reported and default(VariantArg) is returned.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_Mathemat_3E54F0DD
	{
		public static nint ctor_000_MathematicalTextFactory()
		{
			// Returns 0 when construction throws, so 0 serves as the failure handle.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathematicalTextFactory());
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

		// CreateMathematicalText : unit -> Aspose.Slides.MathText.MathematicalText
		public static VariantArg call_000_CreateMathematicalText(nint self)
		{
			// The result goes through DowncastMarshaler.FromInstance, so the caller receives a
			// VariantArg rather than a bare handle.
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(), PyExceptionOrigin.PyInterrupt);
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

		// CreateMathematicalText : char* -> Aspose.Slides.MathText.MathematicalText
		public static VariantArg call_001_CreateMathematicalText(nint self, ushort iarg_0)
		{
			try
			{
				// The character arrives as a ushort and is reinterpreted as one UTF-16 char; for
				// example, 0x0041 becomes 'A'.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(((char)iarg_0)), PyExceptionOrigin.PyInterrupt);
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

		// CreateMathematicalText : System.String* -> Aspose.Slides.MathText.MathematicalText
		public static unsafe VariantArg call_002_CreateMathematicalText(nint self, PyStringArg* iarg_0)
		{
			try
			{
				// The string is read from the PyStringArg with GenericMarshaler.ToString before
				// the factory runs.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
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

		// CreateMathematicalText : System.String* -> Aspose.Slides.IPortionFormat* -> Aspose.Slides.MathText.MathematicalText
		public static unsafe VariantArg call_003_CreateMathematicalText(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// Both arguments are converted before the call. The format goes through
				// ToTwinOrgnInstance with RwpCs_IPortion_E6666497 as its second type argument.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_1)), PyExceptionOrigin.PyInterrupt);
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

		// btp_CastTo : * -> Aspose.Slides.MathText.MathematicalTextFactory
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input is treated as a successful cast: 1 is returned and
				// FromObjInstance(null) is written out.
				if (dual_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_obj);
					return 1;
				}

				// Any non-null object of another type returns 0 and leaves *oarg_1 untouched; -1
				// comes only from caught exceptions.
				var castInstance = dual_obj as Aspose.Slides.MathText.MathematicalTextFactory;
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

		// btp_CastAs : '$self' -> Aspose.Slides.MathText.MathematicalTextFactory
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// There is no null branch here, so a null object fails the as test and returns 0.
				var castInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathematicalTextFactory;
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
			// There is no try block, so errors while resolving the handle propagate. The function
			// returns 1 only for a MathematicalTextFactory or a subclass.
			var __arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			var rv = (__arg0 is Aspose.Slides.MathText.MathematicalTextFactory);
			return rv ? 1 : 0;
		}

		// btp_ReInterpretObj : '$self' -> Aspose.Slides.MathText.MathematicalTextFactory
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// This cast is unchecked, so a mismatch throws; the exception is reported and 0 is
			// returned.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(iarg_0));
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

		// btp_TypeOf : Aspose.Slides.MathText.MathematicalTextFactory
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Needs no instance and returns the Type object as a handle.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathematicalTextFactory));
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
