/*
 * Exposes IMathSuperscriptElementFactory to external callers through static entry points.
 * call_000_CreateMathSuperscriptElement turns the self handle into the factory, converts two
 * VariantArg arguments into IMathElement values, and hands back the created element through
 * DowncastMarshaler. The btp_ methods cast, test and describe the factory type. Nothing is stored
 * between calls. Errors become sentinel return values, and exceptions other than
 * PyInterruptContextException are also reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_IMathSup_B8557180
	{
		public static unsafe VariantArg call_000_CreateMathSuperscriptElement(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// iarg_0 and iarg_1 are passed to the factory in that order. If self is not a
				// superscript factory, the cast throws and the caller receives a default
				// VariantArg.
				return DowncastMarshaler.FromInstance(((IMathSuperscriptElementFactory)GenericMarshaler.ToObjInstance(self)).CreateMathSuperscriptElement(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt)!;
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
		/// There are three outcomes. 1 means *oarg_1 holds the converted object, and also covers a
		/// null input. 0 means the object is not a superscript factory and *oarg_1 is left
		/// unwritten. -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is IMathSuperscriptElementFactory obj_) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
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
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IMathSuperscriptElementFactory;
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
			// Any exception thrown while converting iarg_0 propagates to the caller, since this
			// method has no handlers. It returns 1 or 0 only.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathSuperscriptElementFactory)) return 0;
			return 1;
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathSuperscriptElementFactory));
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
		/// obj.GetType() reports the runtime class of the object, which can be a concrete type
		/// implementing the interface. btp_TypeOf, by contrast, always reports the interface
		/// itself.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				var obj = (IMathSuperscriptElementFactory)GenericMarshaler.ToObjInstance(self);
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
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IMathSup_B8557180()));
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
