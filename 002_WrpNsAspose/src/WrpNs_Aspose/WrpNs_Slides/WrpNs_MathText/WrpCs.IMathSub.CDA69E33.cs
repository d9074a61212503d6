/*
 * Exposes IMathSubscriptElementFactory to external callers. call_000_CreateMathSubscriptElement
 * resolves the factory from its handle, converts two VariantArg arguments into IMathElement values
 * and returns the created element as a VariantArg. The btp_ methods perform type checks and casts
 * for the factory interface. No state is kept between calls. Failures show up only as sentinel
 * return values, and exceptions other than interrupts are also passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_IMathSub_CDA69E33
	{
		public static unsafe VariantArg call_000_CreateMathSubscriptElement(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// The arguments keep their order: iarg_0 becomes the first IMathElement and iarg_1
				// the second, both converted through ToTwinOrgnInstance with
				// RwpCs_IMathEle_62A7DA02. A failure in either conversion, in the cast of self or
				// in the factory call ends in a default VariantArg.
				return DowncastMarshaler.FromInstance(((IMathSubscriptElementFactory)GenericMarshaler.ToObjInstance(self)).CreateMathSubscriptElement(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt)!;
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
				if (obj is IMathSubscriptElementFactory obj_) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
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
		/// Unlike btp_CastTo, this method uses the NotNull conversion and the as operator. A
		/// mismatch therefore gives null and returns 0 without writing *oarg_1, while a successful
		/// match returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IMathSubscriptElementFactory;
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathSubscriptElementFactory)) return 0;
			return 1;
		}
		/// <summary>
		/// Describes the interface type itself rather than an instance, so it needs no self handle.
		/// It returns 1 after writing the handle and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathSubscriptElementFactory));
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
				var obj = (IMathSubscriptElementFactory)GenericMarshaler.ToObjInstance(self);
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
		/// Returns a handle to a delegate that builds a new RwpCs_IMathSub_CDA69E33 each time it is
		/// invoked. IntPtr.Zero means the handle could not be produced.
		/// </summary>
		public static unsafe nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IMathSub_CDA69E33()));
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
