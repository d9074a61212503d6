/*
 * Lets a native caller create and use SpreadsheetOptions objects through integer handles.
 * ctor_000_SpreadsheetOptions returns a handle, and the other entry points take it as self. They
 * convert it back with GenericMarshaler.ToObjInstance before reading or writing
 * RecoverWorkbookFromChartCache. The btp_ functions test, cast and describe the type, writing
 * results through out pointers. Apart from btp_IsAssignable, each entry point catches its own
 * exceptions: PyInterruptContextException returns the failure value without a report, and others
 * go to ExchangeHost.ReportException first.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Spreadsh_F34B405D
	{
		/// <summary>
		/// Returns a handle to the new object, or 0 when construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_SpreadsheetOptions()
		{
			try
			{
				var resulT = new Aspose.Slides.SpreadsheetOptions();
				return GenericMarshaler.FromNotNullInstance(resulT);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The bool crosses the boundary as one byte; false is also what an exception produces, so
		/// a false result alone does not show success.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RecoverWorkbookFromChartCache(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.SpreadsheetOptions)GenericMarshaler.ToObjInstance(self)).RecoverWorkbookFromChartCache;
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Has no return value, so a failed set is visible only through what
		/// ExchangeHost.ReportException received.
		/// </summary>
		public static void set_RecoverWorkbookFromChartCache(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Aspose.Slides.SpreadsheetOptions)GenericMarshaler.ToObjInstance(self)).RecoverWorkbookFromChartCache = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// A null input counts as a successful cast and is passed to FromObjInstance as it is,
		/// unlike btp_CastAs, which resolves through ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is Aspose.Slides.SpreadsheetOptions castedChild)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castedChild);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is Aspose.Slides.SpreadsheetOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SpreadsheetOptions)src);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (src is not Aspose.Slides.SpreadsheetOptions)
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts without a prior type test, so a wrong type throws InvalidCastException, which is
		/// reported and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SpreadsheetOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var resulT = typeof(Aspose.Slides.SpreadsheetOptions);
				*oarg_0 = GenericMarshaler.FromObjInstance(resulT);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
