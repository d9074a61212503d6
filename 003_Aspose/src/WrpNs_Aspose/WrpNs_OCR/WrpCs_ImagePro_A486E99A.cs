/*
 * Exposes the static Save and Render methods of Aspose.OCR.ImageProcessing, plus its Type object,
 * to a native caller. Both methods take an OcrInput handle and return the library's result as an
 * object handle. After an interrupt or a reported exception they return the zero handle instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_ImagePro_A486E99A
	{
		/// <summary>
		/// arg_1 is converted from a PyStringArg to a managed string and passed as Save's second
		/// argument.
		/// </summary>
		public unsafe static nint call_000_Save(nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.OCR.ImageProcessing.Save((Aspose.OCR.OcrInput)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (default(nint));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(nint));
			}
		}
		public static nint call_000_Render(nint arg_0)
		{
			try
			{
				// An arg_0 that is not an OcrInput throws on the cast and returns the zero handle
				// after the report.
				return GenericMarshaler.FromObjInstance(Aspose.OCR.ImageProcessing.Render((Aspose.OCR.OcrInput)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (default(nint));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(nint));
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.ImageProcessing)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
