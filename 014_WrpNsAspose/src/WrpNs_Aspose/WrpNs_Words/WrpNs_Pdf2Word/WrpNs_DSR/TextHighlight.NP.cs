/*
 * Exposes a TextHighlight object to an unmanaged caller, giving access to its bounds rectangle and
 * its index plus the usual conversion, cast and type helpers. Bounds are written into a native
 * rectangle supplied by the caller, while Index is returned directly. Failures are reported to
 * ExchangeHost and turned into default or status results.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_DSR
{
	public static class WrpCs_TextHigh_ED6309B2
	{
		/// <summary>
		/// argRes is written only by DrawingMarshaler.FromRectangleF, so an exception before that
		/// call leaves the buffer untouched; no status is returned.
		/// </summary>
		public static unsafe void get_Bounds(System.IntPtr arg_self, ShlRectangleFObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromRectangleF(((Aspose.Words.Pdf2Word.DSR.TextHighlight)GenericMarshaler.ToObjInstance(arg_self)).Bounds, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 on failure, which cannot be told apart from a real index of 0.
		/// </summary>
		public static int get_Index(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Words.Pdf2Word.DSR.TextHighlight)GenericMarshaler.ToObjInstance(arg_self)).Index;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// A null variant produces 1 with a null handle and a TextHighlight gives 1. Any other type
		/// gives 0, and errors give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				Aspose.Words.Pdf2Word.DSR.TextHighlight v_1 = v_0 as Aspose.Words.Pdf2Word.DSR.TextHighlight;

				if (v_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Checked cast from a plain handle through the not-null conversion, with no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Pdf2Word.DSR.TextHighlight v_0 =
					GenericMarshaler.ToNotNullInstance(arg_0) as
						Aspose.Words.Pdf2Word.DSR.TextHighlight;
				if (v_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in a try block, so exceptions from resolving the handle propagate.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
				Aspose.Words.Pdf2Word.DSR.TextHighlight)) return 0;
			return 1;
		}

		/// <summary>
		/// Hard cast: a wrong type throws, is reported, and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
						((Aspose.Words.Pdf2Word.DSR.TextHighlight)GenericMarshaler.ToObjInstance(arg_0)))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for TextHighlight and returns 1, or returns 0 if that
		/// fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						typeof(Aspose.Words.Pdf2Word.DSR.TextHighlight)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
