/*
 * Wraps Aspose.Words PclSaveOptions for a native caller. It provides a constructor, the
 * AddPrinterFont call, accessors for SaveFormat, RasterizeTransformedElements and
 * FallbackFontName, and the btp_ type-check entry points. Each member resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to PclSaveOptions. It then converts between native
 * forms (string pointers, single-byte bools, ints) and managed values. Failures do not throw
 * across the boundary: non-interrupt exceptions go to ExchangeHost.ReportException, and the method
 * returns 0, false or -1, or simply ends if it is void.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;

#pragma warning disable CS8600

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PclSaveO_6F4DAABD
	{
		public static nint ctor_000_PclSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PclSaveOptions());
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Both string arguments are converted before AddPrinterFont runs, so if either conversion
		/// throws, no font is added.
		/// </summary>
		public static unsafe void call_000_AddPrinterFont(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AddPrinterFont(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Reads SaveFormat through the SaveOptions base type and returns the enum's underlying
		/// int. 0 is also returned on failure.
		/// </summary>
		public static int get_SaveFormat(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Saving.SaveOptions)((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to SaveFormat without a range check, so a value such as 999 is handed to
		/// the setter as it is. Only an exception from the setter stops it, and that exception is
		/// reported.
		/// </summary>
		public static void set_SaveFormat(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.SaveOptions)((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat = (global::Aspose.Words.SaveFormat)arg_0;
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The I1 marshaling here and on the setter's parameter makes the bool travel as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RasterizeTransformedElements(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeTransformedElements;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		public static void set_RasterizeTransformedElements(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeTransformedElements = arg_0;
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns a native string handle from GenericMarshaler.FromString, or 0 if reading or
		/// converting throws.
		/// </summary>
		public static nint get_FallbackFontName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FallbackFontName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe void set_FallbackFontName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FallbackFontName = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException){}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		/// <summary>
		/// 1 means null or a PclSaveOptions handle was written to argOut_1, 0 means a different
		/// type, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object? res = GenericMarshaler.ToVarInstance(arg_0);
				
				if(res is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				
				if(res is global::Aspose.Words.Saving.PclSaveOptions proto_inst)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(proto_inst).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				global::Aspose.Words.Saving.PclSaveOptions? res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.PclSaveOptions;
				
				if(res is null)
					return 0;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 only for a PclSaveOptions instance. There is no try/catch, so exceptions from
		/// ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.PclSaveOptions))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// A handle that is not a PclSaveOptions fails the hard cast; the InvalidCastException is
		/// reported and the method yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var res = (global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PclSaveOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
