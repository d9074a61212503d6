/*
 * Exposes the OCR library's OcrInput, which holds ImageData entries along with an input type and
 * preprocessing filters, to an unmanaged caller through handles. A caller builds one with a
 * constructor, fills it through the Add overloads or AddBase64, and adjusts its filters. Entries
 * are read or replaced through the sequence helpers. Every instance method first turns arg_self
 * back into an OcrInput with ToObjInstance and a cast. PyInterruptContextException is silent
 * throughout, and other exceptions go to ExchangeHost.ReportException. Failure values differ by
 * group: IntPtr.Zero for constructors, 0/2/3 for the sequence helpers and 1/0/-1 for the cast
 * helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;
using Aspose.OCR.Models;
using Aspose.OCR.Models.Requests;
using Aspose.OCR.Models.Responses;
using Aspose.OCR.Models.OcrSettings;
using Aspose.OCR.Enums;
using Aspose.OCR.Models.PreprocessingFilters;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_OcrInput_E8669A8E
	{
		/// <summary>
		/// arg_0 is cast to InputType without a range check. arg_1 is resolved from a handle and
		/// cast to PreprocessingFilter; a handle to another type throws InvalidCastException, which
		/// yields IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_OcrInput(Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				var result = new OcrInput((InputType)(arg_0),(PreprocessingFilter)GenericMarshaler.ToObjInstance(arg_1));
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
		public static IntPtr ctor_001_OcrInput(Int32 arg_0)
		{
			try
			{
				var result = new OcrInput((InputType)(arg_0));
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
		public unsafe static void call_000_Add(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// Before reaching Add, the stream variant converts arg_0 through WrpStream.ToProtoStream
		/// with null as the second argument.
		/// </summary>
		public unsafe static void call_001_Add(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).Add(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public unsafe static void call_002_Add(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0),arg_1,arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public unsafe static void call_003_Add(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).Add(WrpStream.ToProtoStream(arg_0, null),arg_1,arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// In the raw-bytes variant the three Int32 values are forwarded unchanged. The last one is
		/// cast to PixelType without a range check.
		/// </summary>
		public unsafe static void call_004_Add(IntPtr arg_self, PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToBytes(arg_0),arg_1,arg_2,(PixelType)(arg_3));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// arg_0 must resolve to a PreprocessingFilter; any other object makes the cast throw, and
		/// the error is reported.
		/// </summary>
		public static void call_000_ReplaceFilters(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFilters((PreprocessingFilter)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public static void call_000_ClearFilters(IntPtr arg_self)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).ClearFilters();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public unsafe static void call_000_AddBase64(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).AddBase64(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
		/// <summary>
		/// A failed call also returns 0, the same value as an empty input, so 0 alone does not show
		/// success.
		/// </summary>
		public static Int32 call_000_Count(IntPtr arg_self)
		{
			try
			{
				var result = ((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).Count();
				return (Int32)(result);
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
	
		/// <summary>
		/// Returns the InputType as its underlying Int32, the same form the constructors take as
		/// arg_0.
		/// </summary>
		public static Int32 call_000_GetInputType(IntPtr arg_self)
		{
			try
			{
				var result = ((OcrInput)GenericMarshaler.ToObjInstance(arg_self)).GetInputType();
				return (Int32)(result);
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
	
		/// <summary>
		/// Reads the entry at index through the OcrInput indexer. A return of 0 means the handle
		/// was written to *argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3
		/// means any other failure. Unlike the cast helpers, success here is 0, not 1.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((OcrInput)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// Out-of-range indexes are not reported to ExchangeHost. This catch has to precede
				// catch (Exception), because C# rejects a catch for a derived type placed after
				// one for its base type.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
	
		public static int btp_SqSetItem(IntPtr arg_self, Int32 index, IntPtr arg_0)
		{
			// The value handle must resolve to an ImageData. Any other type throws
			// InvalidCastException, which gives code 3 and is reported.
			try
			{
				((OcrInput)GenericMarshaler.ToObjInstance(arg_self))[index] = (ImageData)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
	
		/// <summary>
		/// Returns 1 with a handle for a null source or an OcrInput, 0 for another type, and -1 on
		/// an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vsrc = GenericMarshaler.ToVarInstance(arg_0);
				if (vsrc == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
					return 1;
				}
				if (vsrc is OcrInput)
				{
					var vresult = (OcrInput)vsrc;
					*argOut_1 = GenericMarshaler.FromObjInstance(vresult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vsrc is OcrInput)
				{
					var vresult = (OcrInput)vsrc;
					*argOut_1 = GenericMarshaler.FromObjInstance(vresult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// There is no try block here, so exceptions from ToNotNullInstance reach the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inst is OcrInput))
				return 0;
			return 1;
		}
	
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Any non-OcrInput object throws InvalidCastException here, which ends as a
				// reported failure returning 0.
				var inst = (OcrInput)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
	
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var resultType = typeof(OcrInput);
				*argOut_0 = GenericMarshaler.FromObjInstance(resultType).ToPointer();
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
