/*
 * Exposes ColumnFormat's GetEffective, along with cast, type-test and type-lookup helpers, through
 * handle-based entry points. Each one turns its IntPtr or VariantArg input into an object with
 * GenericMarshaler, works on it and converts the result back. Failures become default values or
 * status codes, and exceptions other than interrupts are first sent to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ColumnFo_90D7B95F
	{
		public static VariantArg call_000_GetEffective(IntPtr self)
		{
			try
			{
				// The result is wrapped by DowncastMarshaler into a VariantArg, so on failure the
				// caller must treat default(VariantArg) as no value.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ColumnFormat)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return default(VariantArg);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(VariantArg);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object twin_self = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
				// A null input is a successful cast, so the handle built from null is written and
				// 1 is returned.
				if (twin_self == null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(twin_self);
					return 1;
				}
				var cast_0 = twin_self as global::Aspose.Slides.ColumnFormat;
				if (cast_0 != null)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
					return 1;
				}
				// 0 means the object exists but is not a ColumnFormat, and -1 means an exception
				// occurred.
				return 0;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// There is no separate null branch here as in CastTo. A match gives 1 and a
				// mismatch 0.
				if (GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.ColumnFormat nmsp_cast_0)
				{
					*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(nmsp_cast_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This has no exception handling, so errors from ToNotNullInstance propagate.
			if (!(GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Slides.ColumnFormat))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(IntPtr*)oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ColumnFormat)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*(IntPtr*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ColumnFormat));
				return 1;
			}
			catch (PyInterruptContextException spyInt_e)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

	}

}
