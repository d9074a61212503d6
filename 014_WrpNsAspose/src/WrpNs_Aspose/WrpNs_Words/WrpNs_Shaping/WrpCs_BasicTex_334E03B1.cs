/*
 * Exposes BasicTextShaperCache to an unmanaged caller through static entry points that take
 * handles and return status codes. There is a constructor that wraps a factory supplied by the
 * caller, plus helpers that test, cast and describe the type. Every entry point except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns its
 * failure value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping { 

	public static class WrpCs_BasicTex_334E03B1 {

		/*============================================================*/
		/*=====          WrpCs_BasicTex_334E03B1          ============*/
		/*============================================================*/

		public static unsafe nint ctor_000_BasicTextShaperCache(
			Aspose.WrpGen.Interop.VariantArg* iarg_0
		)
		{
			try
			{
				// The generic arguments pair ITextShaperFactory with RwpCs_ITextSha_38319095, the
				// class that forwards GetTextShaper through PyObjId. Returns the new cache's
				// handle, or 0 on any failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Words.Shaping.BasicTextShaperCache(
						Aspose.WrpGen.Interop.GenericMarshaler
							.ToTwinOrgnInstance<Aspose.Words.Shaping.ITextShaperFactory, RwpCs_ITextSha_38319095>(
								iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		/// <summary>
		/// Three-way result: 1 with a handle written to oarg_1 when the input is null or a
		/// BasicTextShaperCache, 0 for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0,
			IntPtr* oarg_1
		)
		{
			try
			{
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes through as a success, so a null reference casts without a type test.
				if (ci_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ci_0);
					return 1;
				}

				if (ci_0 is Aspose.Words.Shaping.BasicTextShaperCache)
				{
					Aspose.Words.Shaping.BasicTextShaperCache ci = (Aspose.Words.Shaping.BasicTextShaperCache)ci_0;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ci);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, takes a raw handle through ToNotNullInstance and has no null
		/// pass-through branch. A non-matching type gives 0 and leaves oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr iarg_0,
			IntPtr* oarg_1
		)
		{
			try
			{
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ci_0 is Aspose.Words.Shaping.BasicTextShaperCache)
				{
					Aspose.Words.Shaping.BasicTextShaperCache ci = (Aspose.Words.Shaping.BasicTextShaperCache)ci_0;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ci);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return -1;
			}
		}

		public static int btp_IsAssignable(
			IntPtr iarg_0
		)
		{
			// No try block, so an exception thrown by the conversion leaves this method uncaught.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
				Aspose.Words.Shaping.BasicTextShaperCache))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(
			IntPtr iarg_0,
			IntPtr* oarg_1
		)
		{
			// Casts without a test. Another type throws InvalidCastException, which is reported
			// and yields 0 without writing oarg_1.
			try
			{
				*oarg_1 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						(Aspose.Words.Shaping.BasicTextShaperCache)Aspose.WrpGen.Interop.GenericMarshaler
							.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(
			IntPtr* oarg_0
		)
		{
			// Writes a handle to the System.Type object itself, not to an instance.
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(Aspose.Words.Shaping.BasicTextShaperCache));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}
	}
}
