/*
 * Bridges MathematicalText to a caller outside .NET. It provides four constructors whose parameter
 * lists match the factory's CreateMathematicalText overloads, a string Value property with getter
 * and setter, a Format getter, and the cast and type helpers. Strings come in as PyStringArg and
 * go out through GenericMarshaler.FromString. The Format object leaves as a VariantArg through
 * DowncastMarshaler. Constructors return a handle that later calls pass back as self, and 0 marks
 * failure.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_Mathemat_B2006C92
	{
		// MathematicalText : unit -> Aspose.Slides.MathText.MathematicalText
		public static nint ctor_000_MathematicalText()
		{
			// The new object is wrapped with FromNotNullInstance, and 0 marks a throw.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathematicalText());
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

		// MathematicalText : char* -> Aspose.Slides.MathText.MathematicalText
		public static nint ctor_001_MathematicalText(ushort iarg_0)
		{
			try
			{
				// The ushort is taken as one UTF-16 code unit; for example, 0x0078 becomes 'x'.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathematicalText(((char)iarg_0)));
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

		// MathematicalText : System.String* -> Aspose.Slides.MathText.MathematicalText
		public static unsafe nint ctor_002_MathematicalText(PyStringArg* iarg_0)
		{
			try
			{
				// The PyStringArg is converted first, so a failure to read it is reported and
				// returns 0 before any MathematicalText exists.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathematicalText(GenericMarshaler.ToString(iarg_0)));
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

		// MathematicalText : System.String* -> Aspose.Slides.IPortionFormat* -> Aspose.Slides.MathText.MathematicalText
		public static unsafe nint ctor_003_MathematicalText(PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// The string and the portion format are both converted before construction, and
				// the format goes through ToTwinOrgnInstance as in the factory's matching
				// overload.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathematicalText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_1)));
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

		// Value : string
		public static nint get_Value(nint self)
		{
			try
			{
				// Value is returned through FromString with PyExceptionOrigin.PyInterrupt, and 0
				// marks failure.
				return GenericMarshaler.FromString(((Aspose.Slides.MathText.MathematicalText)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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

		// Value : string
		public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
		{
			// Converts the PyStringArg and assigns it to Value. Failures are reported, and since
			// nothing is returned, the caller gets no status from this call.
			try
			{
				((Aspose.Slides.MathText.MathematicalText)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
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

		// Format : Aspose.Slides.IPortionFormat
		public static VariantArg get_Format(nint self)
		{
			try
			{
				// Format is exposed only through this getter; there is no setter.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathematicalText)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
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

		// btp_CastTo : * -> Aspose.Slides.MathText.MathematicalText
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input counts as a successful cast and returns 1.
				if (dual_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_obj);
					return 1;
				}

				// An object of another type gives 0, and -1 is reserved for caught exceptions.
				var castInstance = dual_obj as Aspose.Slides.MathText.MathematicalText;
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

		// btp_CastAs : '$self' -> Aspose.Slides.MathText.MathematicalText
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// There is no null branch here, so a null result from the handle fails the as test
				// and gives 0.
				var castInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathematicalText;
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
			// Resolves the handle without a try block, so its exceptions propagate. Returns 1 for
			// MathematicalText or a subclass.
			var __arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			var rv = (__arg0 is Aspose.Slides.MathText.MathematicalText);
			return rv ? 1 : 0;
		}

		// btp_ReInterpretObj : '$self' -> Aspose.Slides.MathText.MathematicalText
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// This cast is unchecked, so a mismatch throws; the exception is reported and 0 is
			// returned.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathematicalText)GenericMarshaler.ToObjInstance(iarg_0));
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

		// btp_TypeOf : Aspose.Slides.MathText.MathematicalText
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Works without an instance and returns the Type itself as a handle.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathematicalText));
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
