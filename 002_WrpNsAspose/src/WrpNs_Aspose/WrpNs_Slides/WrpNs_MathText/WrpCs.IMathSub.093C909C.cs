/*
 * Exposes an IMathSubscriptElement to callers outside the runtime through static entry points that
 * take native handles and return handles, VariantArg values or integer status codes. Each getter
 * resolves the self handle, casts it to IMathSubscriptElement, reads one property and converts the
 * value with DowncastMarshaler. The btp_ methods answer type questions for the same interface. The
 * class keeps no state, so calls can come in any order. Every method except btp_IsAssignable
 * catches all exceptions and returns a sentinel, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_IMathSub_093C909C
	{
		/// <summary>
		/// The hard cast throws InvalidCastException when self refers to an object of another type.
		/// That lands in the general catch, so the caller gets a default VariantArg after the
		/// report.
		/// </summary>
		public static VariantArg get_Base(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMathSubscriptElement)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt)!;
			}
			catch (PyInterruptContextException __ex__)
			{
				// An interrupt is not reported. The caller gets the same default VariantArg as for
				// a reported error and cannot tell the two apart.
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		public static VariantArg get_Subscript(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMathSubscriptElement)GenericMarshaler.ToObjInstance(self)).Subscript, PyExceptionOrigin.PyInterrupt)!;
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
				return DowncastMarshaler.FromInstance(((IMathSubscriptElement)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt)!;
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
		/// Returns 1 with a handle in *oarg_1 when the argument is null or implements
		/// IMathSubscriptElement, 0 for any other type, and -1 on an exception. A null input counts
		/// as a successful cast and writes whatever FromObjInstance gives for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is IMathSubscriptElement obj_) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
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
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IMathSubscriptElement;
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
		/// <summary>
		/// No try block here, so an exception from the conversion reaches the caller unreported
		/// instead of becoming a status code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathSubscriptElement)) return 0;
			return 1;
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathSubscriptElement));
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
				var obj = (IMathSubscriptElement)GenericMarshaler.ToObjInstance(self);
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
		public static unsafe nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IMathSub_093C909C()));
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
