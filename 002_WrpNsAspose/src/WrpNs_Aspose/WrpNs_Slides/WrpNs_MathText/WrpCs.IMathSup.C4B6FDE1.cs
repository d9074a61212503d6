/*
 * Exposes an IMathSuperscriptElement to external callers. The getters Base, Superscript and
 * AsIMathElement each resolve the self handle, cast it to the interface, read that property and
 * convert the result with DowncastMarshaler into a VariantArg. The btp_ methods handle casting,
 * assignability and type lookup for the interface. The class is stateless. Each method except
 * btp_IsAssignable turns exceptions into a sentinel and reports those that are not
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_IMathSup_C4B6FDE1
	{
		public static VariantArg get_Base(nint self)
		{
			try
			{
				// The cast fails with InvalidCastException for an object of another type. That
				// exception is reported and the caller sees a default VariantArg,
				// indistinguishable from an interrupt.
				return DowncastMarshaler.FromInstance(((IMathSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt)!;
			}
			catch (PyInterruptContextException __ex__)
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
		/// Works the same way as get_Base but reads Superscript, so both getters fail in the same
		/// manner on a wrong or invalid handle.
		/// </summary>
		public static VariantArg get_Superscript(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMathSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Superscript, PyExceptionOrigin.PyInterrupt)!;
			}
			catch (PyInterruptContextException __ex__)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		public static VariantArg get_AsIMathElement(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMathSuperscriptElement)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt)!;
			}
			catch (PyInterruptContextException __ex__)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is IMathSuperscriptElement obj_) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
				return 0;
			}
			catch (PyInterruptContextException __ex__)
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
		/// A mismatch makes the as operator yield null, so the method returns 0 and leaves *oarg_1
		/// untouched. A null input goes through ToDualGensNotNullInstance rather than being
		/// accepted as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IMathSuperscriptElement;
				if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathSuperscriptElement)) return 0;
			return 1;
		}
		/// <summary>
		/// Returns 1 after writing a handle to typeof(IMathSuperscriptElement), or 0 if making the
		/// handle throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathSuperscriptElement));
				return 1;
			}
			catch (PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				var obj = (IMathSuperscriptElement)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
				return 1;
			}
			catch (PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Each call of the returned delegate creates a fresh RwpCs_IMathSup_C4B6FDE1. IntPtr.Zero
		/// is returned when wrapping the delegate fails.
		/// </summary>
		public static unsafe nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IMathSup_C4B6FDE1()));
			}
			catch (PyInterruptContextException __ex__)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
