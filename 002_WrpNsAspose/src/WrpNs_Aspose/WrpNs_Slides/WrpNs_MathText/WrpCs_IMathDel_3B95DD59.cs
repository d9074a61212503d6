/*
 * Exposes an Aspose.Slides IMathDelimiterFactory to a native caller, with the factory passed as an
 * nint handle. CreateMathDelimiter is reached through two entry points, numbered 000 and 001,
 * which differ only in how the VA argument is decoded: one reads a single IMathElement, the other
 * an IMathElementCollection. Both wrap the new delimiter with OW.FromInstance. The btp_ methods
 * provide casting, type lookup and a delegate that builds RwpCs_IMathDel_3B95DD59. Every method
 * except btp_IsAssignable catches all exceptions and returns a default.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using XGen = global::Aspose.WrpGen.Interop;
	using VA = global::Aspose.WrpGen.Interop.VariantArg;
	using OW = global::Aspose.WrpGen.Interop.DowncastMarshaler;
	using IV = global::Aspose.WrpGen.Interop.GenericMarshaler;

	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using Q = global::System.Linq.Queryable;

	public static class WrpCs_IMathDel_3B95DD59
	{

		public static unsafe VA call_000_CreateMathDelimiter(
			nint self,
			VA* iarg_0
		)
		{
			try
			{
				// The single-element form decodes iarg_0 with ToTwinOrgnInstance, pairing
				// IMathElement with RwpCs_IMathEle_62A7DA02.
				return OW.FromInstance(((global::Aspose.Slides.MathText.IMathDelimiterFactory)IV.ToObjInstance(self)).CreateMathDelimiter(IV.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), XGen.PyExceptionOrigin.PyInterrupt);
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		public static unsafe VA call_001_CreateMathDelimiter(
			nint self,
			VA* iarg_0
		)
		{
			try
			{
				// The collection form uses ToDualGensInstance<IMathElementCollection> instead;
				// nothing here chooses between the two forms, so the host must call the entry
				// point that matches the argument it holds.
				return OW.FromInstance(((global::Aspose.Slides.MathText.IMathDelimiterFactory)IV.ToObjInstance(self)).CreateMathDelimiter(IV.ToDualGensInstance<global::Aspose.Slides.MathText.IMathElementCollection>(iarg_0)), XGen.PyExceptionOrigin.PyInterrupt);
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		public static unsafe int btp_CastTo(
			VA* iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				// A null input succeeds with a null handle and 1; an object that is not a factory
				// gives 0 and leaves *oarg_1 unwritten; a caught exception gives -1.
				var x = IV.ToDualGensInstance(iarg_0);
				if (x == null) { *oarg_1 = IV.FromObjInstance(x); return 1; }
				var inst = x as global::Aspose.Slides.MathText.IMathDelimiterFactory;
				if (inst != null) { *oarg_1 = IV.FromObjInstance(inst); return 1; }
				return 0;
			}
			catch (XGen.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
			VA* iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				var x = IV.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathDelimiterFactory;
				if (x != null) { *oarg_1 = IV.FromObjInstance(x); return 1; }
				return 0;
			}
			catch (XGen.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(
			VA* iarg_0
		)
		{
			// This is not wrapped in try, so exceptions raised here are not routed to
			// ReportException.
			return (IV.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathDelimiterFactory != null) ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(
			nint* oarg_0
		)
		{
			try
			{
				*oarg_0 = IV.FromObjInstance(typeof(Aspose.Slides.MathText.IMathDelimiterFactory));
				return 1;
			}
			catch (XGen.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return 0;
			}
		}

		public static unsafe int btp_GetType(
			nint self,
			nint* oarg_0
		)
		{
			try
			{
				// The result is the runtime class of the factory object, not the interface that
				// btp_TypeOf gives.
				var v = (global::Aspose.Slides.MathText.IMathDelimiterFactory)IV.ToObjInstance(self);
				*oarg_0 = IV.FromObjInstance(((Object)v).GetType());
				return 1;
			}
			catch (XGen.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return 0;
			}
		}

		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return IV.FromObjInstance(new Func<object>(() => new RwpCs_IMathDel_3B95DD59()));
			}
			catch (XGen.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return IntPtr.Zero;
			}
		}

	}
}
