/*
 * Exposes an Aspose.Slides IMathBoxFactory to a native caller through static methods that receive
 * the factory as an nint handle. call_000_CreateMathBox converts its argument, asks the factory
 * for a new box and returns it as a VA. The btp_ methods supply casts, assignability tests, Type
 * objects and a delegate that creates RwpCs_IMathBox_D581E6CE. Errors are handled in the same way
 * throughout: interrupts return a default at once, and other exceptions go to
 * XGen.ExchangeHost.ReportException before the default is returned.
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

	public static class WrpCs_IMathBox_D581E6CE
	{

		public static unsafe VA call_000_CreateMathBox(
			nint self,
			VA* iarg_0
		)
		{
			try
			{
				// The argument is read with IV.ToTwinOrgnInstance, typed by IMathElement and
				// RwpCs_IMathEle_62A7DA02, and the new box is wrapped by OW.FromInstance; on any
				// caught exception the caller gets default(VA).
				return OW.FromInstance(((global::Aspose.Slides.MathText.IMathBoxFactory)IV.ToObjInstance(self)).CreateMathBox(IV.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), XGen.PyExceptionOrigin.PyInterrupt);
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
				// Null gives 1 with a null handle, an IMathBoxFactory gives 1, any other object
				// gives 0 without writing *oarg_1, and an exception gives -1.
				var x = IV.ToDualGensInstance(iarg_0);
				if (x == null) { *oarg_1 = IV.FromObjInstance(x); return 1; }
				var inst = x as global::Aspose.Slides.MathText.IMathBoxFactory;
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
				var x = IV.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathBoxFactory;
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
			// This method has no exception handling, unlike the other entry points.
			return (IV.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathBoxFactory != null) ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(
			nint* oarg_0
		)
		{
			try
			{
				*oarg_0 = IV.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBoxFactory));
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
				var v = (global::Aspose.Slides.MathText.IMathBoxFactory)IV.ToObjInstance(self);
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
				// Each call of the returned delegate creates a new RwpCs_IMathBox_D581E6CE.
				return IV.FromObjInstance(new Func<object>(() => new RwpCs_IMathBox_D581E6CE()));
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
