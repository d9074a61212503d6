/*
 * Exposes the static Aspose.Words.LowCode.Merger API as flat entry points, one per overload,
 * numbered per method name. Each entry point converts all its arguments before calling Merger:
 * strings through GenericMarshaler.ToString, arrays through the SiApiArray helpers, streams
 * through WrpStream, option objects by casting a resolved handle, and enums by casting ints. A
 * failed conversion therefore means Merger is never called. Entry points that produce a Merger,
 * Document or Stream array return it as a handle, or 0 on failure, while void ones return nothing
 * either way. A PyInterruptContextException ends a call silently, and any other exception is
 * passed to ExchangeHost.ReportException.
 */
using System;
using SiApiArray_B3A70401 = Aspose.WrpGen.Generic.SiApiArray_B3A70401 ;
using SiApiArray_E1453531 = Aspose.WrpGen.Generic.SiApiArray_E1453531 ;
using SiApiArray_8A537DD9 = Aspose.WrpGen.Generic.SiApiArray_8A537DD9 ;
using SiApiArray_689AE97B = Aspose.WrpGen.Generic.SiApiArray_689AE97B ;
using WrpStream = Aspose.WrpGen.Interop.WrpStream ;
using VariantArg = Aspose.WrpGen.Interop.VariantArg ;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost ;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler ;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg ;
using MarshalName = Aspose.WrpGen.Interop.MarshalName ;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin ;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException ;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
	public static class WrpCs_Merger_6F30097E
	{
		/// <summary>
		/// FromObjInstance is used rather than FromNotNullInstance, so whatever Create returns is
		/// passed on as a handle.
		/// </summary>
		[MarshalName]
		public static nint call_000_Create()
		{
			try
			{
				Aspose.Words.LowCode.Merger _i_out0 = Aspose.Words.LowCode.Merger.Create();
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		[MarshalName]
		public static nint call_001_Create(nint iarg_0)
		{
			try
			{
				// iarg_0 must be a handle to a MergerContext. Any other type throws
				// InvalidCastException, which is reported, and 0 is returned.
				Aspose.Words.LowCode.MergerContext _i_in0 = (Aspose.Words.LowCode.MergerContext)GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Words.LowCode.Merger _i_out0 = Aspose.Words.LowCode.Merger.Create(_i_in0);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// The caller gets no result from this call, so it learns of a failure only through what
		/// ExchangeHost receives.
		/// </summary>
		[MarshalName]
		public static unsafe void call_000_Merge(PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				string _i_in0;
				_i_in0 = GenericMarshaler.ToString(iarg_0);
				string[] _i_in1;
				// If converting the array fails, control jumps to the catch blocks and Merge never
				// runs.
				_i_in1 = SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.LowCode.Merger.Merge(_i_in0, _i_in1);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		[MarshalName]
		public static unsafe void call_001_Merge(PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				string _i_in0;
				_i_in0 = GenericMarshaler.ToString(iarg_0);
				string[] _i_in1;
				_i_in1 = SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				// Both ints are cast without checks, iarg_2 to SaveFormat and iarg_3 to
				// MergeFormatMode. An undefined number, such as 99, reaches Merge as is.
				Aspose.Words.LowCode.Merger.Merge(_i_in0, _i_in1, (Aspose.Words.SaveFormat)iarg_2, (Aspose.Words.LowCode.MergeFormatMode)iarg_3);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		[MarshalName]
		public static unsafe void call_002_Merge(PyStringArg* iarg_0, VariantArg* iarg_1, nint iarg_2, int iarg_3)
		{
			try
			{
				string _i_in0;
				_i_in0 = GenericMarshaler.ToString(iarg_0);
				string[] _i_in1;
				_i_in1 = SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				object _i_dual_in2 = GenericMarshaler.ToObjInstance(iarg_2);
				Aspose.Words.Saving.SaveOptions _i_in2;
				// A handle to an object that is not a SaveOptions throws here and is reported. A
				// null object casts to null and reaches Merge as null.
				_i_in2 = (Aspose.Words.Saving.SaveOptions)_i_dual_in2;
				Aspose.Words.LowCode.Merger.Merge(_i_in0, _i_in1, _i_in2, (Aspose.Words.LowCode.MergeFormatMode)iarg_3);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		/// <summary>
		/// Converts in argument order: string, string array, LoadOptions array, then the
		/// SaveOptions handle. The first conversion that fails is the one reported.
		/// </summary>
		[MarshalName]
		public static unsafe void call_003_Merge(PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, nint iarg_3, int iarg_4)
		{
			try
			{
				string _i_in0;
				_i_in0 = GenericMarshaler.ToString(iarg_0);
				string[] _i_in1;
				_i_in1 = SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Loading.LoadOptions[] _i_in2;
				_i_in2 = SiApiArray_E1453531.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt);
				object _i_dual_in3 = GenericMarshaler.ToObjInstance(iarg_3);
				Aspose.Words.Saving.SaveOptions _i_in3;
				_i_in3 = (Aspose.Words.Saving.SaveOptions)_i_dual_in3;
				Aspose.Words.LowCode.Merger.Merge(_i_in0, _i_in1, _i_in2, _i_in3, (Aspose.Words.LowCode.MergeFormatMode)iarg_4);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		/// <summary>
		/// Returns the merged Document as a handle instead of returning nothing, and returns 0 on
		/// any failure.
		/// </summary>
		[MarshalName]
		public static unsafe nint call_004_Merge(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				string[] _i_in0;
				_i_in0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Document _i_out0 = Aspose.Words.LowCode.Merger.Merge(_i_in0, (Aspose.Words.LowCode.MergeFormatMode)iarg_1);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Works like call_004_Merge but also passes a LoadOptions array, converted after the
		/// string array.
		/// </summary>
		[MarshalName]
		public static unsafe nint call_005_Merge(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				string[] _i_in0;
				_i_in0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Loading.LoadOptions[] _i_in1;
				_i_in1 = SiApiArray_E1453531.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Document _i_out0 = Aspose.Words.LowCode.Merger.Merge(_i_in0, _i_in1, (Aspose.Words.LowCode.MergeFormatMode)iarg_2);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Stream form of the void merge. iarg_0 becomes one Stream via WrpStream, iarg_1 becomes a
		/// Stream array, and iarg_2 is cast unchecked to SaveFormat.
		/// </summary>
		[MarshalName]
		public static unsafe void call_000_MergeStreams(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				System.IO.Stream _i_in0;
				_i_in0 = WrpStream.ToProtoStream(iarg_0);
				System.IO.Stream[] _i_in1;
				_i_in1 = SiApiArray_8A537DD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.LowCode.Merger.MergeStreams(_i_in0, _i_in1, (Aspose.Words.SaveFormat)iarg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		/// <summary>
		/// Takes a SaveOptions handle and a MergeFormatMode int with the streams. The options cast
		/// behaves as in call_002_Merge: null passes, and another type is reported.
		/// </summary>
		[MarshalName]
		public static unsafe void call_001_MergeStreams(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, int iarg_3)
		{
			try
			{
				System.IO.Stream _i_in0;
				_i_in0 = WrpStream.ToProtoStream(iarg_0);
				System.IO.Stream[] _i_in1;
				_i_in1 = SiApiArray_8A537DD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				object _i_dual_in2 = GenericMarshaler.ToObjInstance(iarg_2);
				Aspose.Words.Saving.SaveOptions _i_in2;
				_i_in2 = (Aspose.Words.Saving.SaveOptions)_i_dual_in2;
				Aspose.Words.LowCode.Merger.MergeStreams(_i_in0, _i_in1, _i_in2, (Aspose.Words.LowCode.MergeFormatMode)iarg_3);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		/// <summary>
		/// Conversions run in argument order, so a failure in the single stream is reported before
		/// anything about the arrays or options.
		/// </summary>
		[MarshalName]
		public static unsafe void call_002_MergeStreams(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, nint iarg_3, int iarg_4)
		{
			try
			{
				System.IO.Stream _i_in0;
				_i_in0 = WrpStream.ToProtoStream(iarg_0);
				System.IO.Stream[] _i_in1;
				_i_in1 = SiApiArray_8A537DD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Loading.LoadOptions[] _i_in2;
				_i_in2 = SiApiArray_E1453531.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt);
				object _i_dual_in3 = GenericMarshaler.ToObjInstance(iarg_3);
				Aspose.Words.Saving.SaveOptions _i_in3;
				_i_in3 = (Aspose.Words.Saving.SaveOptions)_i_dual_in3;
				Aspose.Words.LowCode.Merger.MergeStreams(_i_in0, _i_in1, _i_in2, _i_in3, (Aspose.Words.LowCode.MergeFormatMode)iarg_4);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		/// <summary>
		/// Merges a Stream array into a Document returned as a handle, or returns 0 on failure.
		/// </summary>
		[MarshalName]
		public static unsafe nint call_003_MergeStreams(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				System.IO.Stream[] _i_in0;
				_i_in0 = SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Document _i_out0 = Aspose.Words.LowCode.Merger.MergeStreams(_i_in0, (Aspose.Words.LowCode.MergeFormatMode)iarg_1);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Like call_003_MergeStreams, but also passes a LoadOptions array converted by
		/// SiApiArray_E1453531.
		/// </summary>
		[MarshalName]
		public static unsafe nint call_004_MergeStreams(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				System.IO.Stream[] _i_in0;
				_i_in0 = SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Loading.LoadOptions[] _i_in1;
				_i_in1 = SiApiArray_E1453531.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Document _i_out0 = Aspose.Words.LowCode.Merger.MergeStreams(_i_in0, _i_in1, (Aspose.Words.LowCode.MergeFormatMode)iarg_2);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Takes Document objects rather than names or streams, converted with SiApiArray_689AE97B,
		/// and returns the merged Document as a handle.
		/// </summary>
		[MarshalName]
		public static unsafe nint call_000_MergeDocs(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				Aspose.Words.Document[] _i_in0;
				_i_in0 = SiApiArray_689AE97B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				Aspose.Words.Document _i_out0 = Aspose.Words.LowCode.Merger.MergeDocs(_i_in0, (Aspose.Words.LowCode.MergeFormatMode)iarg_1);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// The options must be ImageSaveOptions, not just any SaveOptions. Another type fails the
		/// cast, is reported, and 0 is returned. The Stream array that comes back is handed over as
		/// a single handle.
		/// </summary>
		[MarshalName]
		public static unsafe nint call_000_MergeToImages(VariantArg* iarg_0, nint iarg_1, int iarg_2)
		{
			try
			{
				string[] _i_in0;
				_i_in0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				object _i_dual_in1 = GenericMarshaler.ToObjInstance(iarg_1);
				Aspose.Words.Saving.ImageSaveOptions _i_in1;
				_i_in1 = (Aspose.Words.Saving.ImageSaveOptions)_i_dual_in1;
				System.IO.Stream[] _i_out0 = Aspose.Words.LowCode.Merger.MergeToImages(_i_in0, _i_in1, (Aspose.Words.LowCode.MergeFormatMode)iarg_2);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Stream-input counterpart of call_000_MergeToImages, with the same ImageSaveOptions rule
		/// and the same single-handle result.
		/// </summary>
		[MarshalName]
		public static unsafe nint call_000_MergeToImagesStreams(VariantArg* iarg_0, nint iarg_1, int iarg_2)
		{
			try
			{
				System.IO.Stream[] _i_in0;
				_i_in0 = SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				object _i_dual_in1 = GenericMarshaler.ToObjInstance(iarg_1);
				Aspose.Words.Saving.ImageSaveOptions _i_in1;
				_i_in1 = (Aspose.Words.Saving.ImageSaveOptions)_i_dual_in1;
				System.IO.Stream[] _i_out0 = Aspose.Words.LowCode.Merger.MergeToImagesStreams(_i_in0, _i_in1, (Aspose.Words.LowCode.MergeFormatMode)iarg_2);
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Same contract as the MergerContext btp_CastTo, applied to Merger: 1 for null or a
		/// Merger, 0 for another type, -1 after an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_dual_in = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_i_dual_in == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_i_dual_in);
					return 1;
				}
				else if (_i_dual_in is Aspose.Words.LowCode.Merger)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.Merger)_i_dual_in);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return -1;
			}
		}
		
		/// <summary>
		/// Resolves with ToNotNullInstance. Returns 1 and writes the handle for a Merger, 0 for
		/// another type, or -1 after an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_in = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (_i_in is Aspose.Words.LowCode.Merger _i_in_cast)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_i_in_cast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return -1;
			}
		}
		
		/// <summary>
		/// This test is unguarded, so an exception while resolving iarg_0 is neither caught nor
		/// reported here.
		/// </summary>
		[MarshalName]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var _i_in = GenericMarshaler.ToNotNullInstance(iarg_0);
			return _i_in is Aspose.Words.LowCode.Merger ? 1 : 0;
		}
		
		/// <summary>
		/// A wrong type throws in the cast, is reported, and 0 is returned. A null object succeeds
		/// with 1.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_in0 = GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Words.LowCode.Merger _i_dual_in;
				_i_dual_in = (Aspose.Words.LowCode.Merger)_i_in0;
				*oarg_1 = GenericMarshaler.FromObjInstance(_i_dual_in);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle to typeof(Merger) in oarg_0, or returns 0 after an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.Merger));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
	}
}
