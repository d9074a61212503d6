/*
 * Lets native callers construct a VideoPlayerHtmlController from three strings and run type checks
 * and casts on handles to it. The constructor converts each PyStringArg with
 * GenericMarshaler.ToString, builds the controller and returns its handle, which the btp_ methods
 * accept. The btp_ methods return 1 for success, 0 for a mismatch, and -1 for a caught exception
 * in the casts. btp_ReInterpretObj and btp_TypeOf return 0 on failure.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ExchangeNativeRef = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Calling wrapper methods of class 'VideoPlayerHtmlController'
	/// </summary>
	public static class WrpCs_VideoPla_3B327A09
	{

		///
		/// Wrapped method: 
		///public VideoPlayerHtmlController(string playerTag, string playerUrlFormatter, string iFrameSrcUrlFormatter)
		///
		public static unsafe ExchangeNativeRef ctor_000_VideoPlayerHtmlController ( PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2 )
		{
			try
			{
				// The three strings are converted in argument order and passed straight to the
				// constructor. Any exception from the conversion or the constructor yields
				// IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.VideoPlayerHtmlController(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));

			}
			catch (PyInterruptContextException) { return default(ExchangeNativeRef); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(ExchangeNativeRef); }
		}


		///
		/// CastTo operator wrapper 
		/// 
		/// 
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg0;
				arg0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null value succeeds with status 1 and a marshaled null, so callers must not
				// treat 1 as proof of a live controller.
				if (arg0 == null)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(arg0);
					return 1;
				}
				if (arg0 is global::Aspose.Slides.Export.VideoPlayerHtmlController typed_object)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(typed_object);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return -1; }
		}
		///
		/// CastAs operator wrapper 
		/// 
		/// 
		public static unsafe int btp_CastAs(ExchangeNativeRef arg_0, void** argOut_1)
		{
			try
			{
				// A type mismatch gives null via 'as' and status 0, with argOut_1 left unwritten.
				var typed_object = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.VideoPlayerHtmlController;
				if(typed_object != null)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(typed_object);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return -1; }
		}
		///
		/// IsAssignable operator wrapper 
		/// 
		/// 
		public static int btp_IsAssignable(ExchangeNativeRef arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.VideoPlayerHtmlController) ? 1 : 0;
		}
		///
		/// ReInterpretObj operator wrapper 
		/// 
		/// 
		public static unsafe int btp_ReInterpretObj(ExchangeNativeRef arg_0, void** argOut_1)
		{
			// A wrong type throws InvalidCastException inside the cast; the exception is reported
			// and the method returns 0.
			try
			{
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Slides.Export.VideoPlayerHtmlController) GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
		///
		/// TypeOf operator wrapper 
		/// 
		/// 
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.VideoPlayerHtmlController));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
	}
}
