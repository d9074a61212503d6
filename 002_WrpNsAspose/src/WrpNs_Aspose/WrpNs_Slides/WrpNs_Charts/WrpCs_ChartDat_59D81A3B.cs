/*
 * Exposes members of Aspose.Slides.Charts.ChartDataWorkbook to a foreign caller through static
 * entry points that receive the workbook as an IntPtr handle. Each instance entry point resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to ChartDataWorkbook, converts pointer
 * arguments to .NET strings or variants, calls the member, and wraps any object result with
 * DowncastMarshaler.FromInstance. In every method with a try block, a PyInterruptContextException
 * yields a default result silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods handle type tests and conversions, returning 1 on
 * success and 0 or -1 otherwise.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_ChartDat_59D81A3B
	{
		/// <summary>
		/// The suffixes 000 to 004 tell apart the five GetCell overloads; this one passes a string
		/// followed by two ints.
		/// </summary>
		public static unsafe VariantArg call_000_GetCell(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				// A failed call returns default(VariantArg) instead of throwing, so the caller
				// cannot tell a failure from a default-valued result by the return value alone.
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
					.GetCell(GenericMarshaler.ToString(iarg_0), (int)iarg_1, (int)iarg_2),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
		}

		public static VariantArg call_001_GetCell(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
					.GetCell((int)iarg_0, (int)iarg_1, (int)iarg_2),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
		}

		public static unsafe VariantArg call_002_GetCell(IntPtr self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
					.GetCell((int)iarg_0, GenericMarshaler.ToString(iarg_1)),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
		}

		public static unsafe VariantArg call_003_GetCell(IntPtr self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				// The variant pointer is converted with VariantMarshaler.ToVariant before GetCell
				// runs, so if that conversion throws, GetCell is never called and the same catch
				// blocks handle the failure.
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
					.GetCell((int)iarg_0, GenericMarshaler.ToString(iarg_1),
						VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt)),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
		}

		public static unsafe VariantArg call_004_GetCell(IntPtr self, int iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
					.GetCell((int)iarg_0, (int)iarg_1, (int)iarg_2,
						VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt)),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
		}

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte, where
		/// zero means false and any nonzero value means true.
		/// </summary>
		public static unsafe VariantArg call_000_GetCellCollection(IntPtr self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
					.GetCellCollection(GenericMarshaler.ToString(iarg_0), (bool)iarg_1),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
		}

		/// <summary>
		/// Entry points without a result give the caller no status; a non-interrupt failure is only
		/// passed to ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Clear(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
				.Clear((int)iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		public static void call_000_CalculateFormulas(IntPtr self)
		{
			try
			{
				((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
				.CalculateFormulas();
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}

		/// <summary>
		/// Worksheets is a property, so it is read as a getter, and its value is wrapped by
		/// DowncastMarshaler like any method result.
		/// </summary>
		public static VariantArg get_Worksheets(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(self))
					.Worksheets,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
		}

		/// <summary>
		/// Returns 1 and writes a handle to oarg_1 when the variant holds null or a
		/// ChartDataWorkbook, returns 0 and leaves oarg_1 unwritten for any other type, and returns
		/// -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var i = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (i == null)
				{
					// Return None as is
					*oarg_1 = GenericMarshaler.FromObjInstance(i);
					return 1;
				}
				if( i is Aspose.Slides.Charts.ChartDataWorkbook )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataWorkbook)i);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as cast turns a non-matching type into null, which leads to a return of 0
				// rather than an exception.
				var r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.ChartDataWorkbook;
				if (r != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Unlike the other btp_ methods, this one has no try block and reports only 1 or 0.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataWorkbook ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataWorkbook)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataWorkbook));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
