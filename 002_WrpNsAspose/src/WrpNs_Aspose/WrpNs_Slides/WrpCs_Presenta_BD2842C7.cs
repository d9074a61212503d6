/*
 * Forwards the bulk setters of Aspose.Slides.PresentationHeaderFooterManager to a native caller.
 * Each call_ method unwraps arg_self, casts it to that type and passes one converted argument. The
 * four SetAll...Visibility methods and SetVisibilityOnAllTitleSlides take a bool marshaled as one
 * byte, and the three text setters take a PyStringArg converted by GenericMarshaler.ToString. No
 * setter returns a status, so an interrupt is dropped silently and any other exception is only
 * passed to ExchangeHost.ReportException. The btp_ methods give the cast, test and type helpers
 * for this class.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;


using namesp1 = Aspose.WrpGen.Interop;
using namesp2 = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	// interop class access, forwarder for methods, handling PyInterruptContextException
	public static class WrpCs_Presenta_BD2842C7
	{
		/// <summary>
		/// UnmanagedType.I1 has the bool arrive as a single byte, 0 for false and any other value
		/// for true, instead of the default four-byte Win32 BOOL.
		/// </summary>
		public static void call_000_SetAllHeadersVisibility(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAllHeadersVisibility(arg_0);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	// With a void return, the caller gets no failure signal from this method; the
			 	// exception reaches the host only through ExchangeHost.ReportException.
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static void call_000_SetAllFootersVisibility(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAllFootersVisibility(arg_0);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static void call_000_SetAllSlideNumbersVisibility(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAllSlideNumbersVisibility(arg_0);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static void call_000_SetAllDateTimesVisibility(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAllDateTimesVisibility(arg_0);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		/// <summary>
		/// arg_0 is converted with GenericMarshaler.ToString before the setter runs, so a
		/// conversion failure is caught and reported the same way as a failure inside the setter.
		/// </summary>
		public static unsafe void call_000_SetAllHeadersText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAllHeadersText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_000_SetAllFootersText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAllFootersText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_000_SetAllDateTimesText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAllDateTimesText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		/// <summary>
		/// This is the only setter here limited to title slides; like the other visibility setters,
		/// it takes its flag as a one-byte bool.
		/// </summary>
		public static void call_000_SetVisibilityOnAllTitleSlides(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			 try
			 {
			 	((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetVisibilityOnAllTitleSlides(arg_0);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* ArgIn, void** ArgOut)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(ArgIn);
				// A null input counts as success: the marshaled null is written to ArgOut and 1 is
				// returned.
				if (o == null)
				{
					*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}

				{
					var asObj = o as global::Aspose.Slides.PresentationHeaderFooterManager;
					if (asObj != null)
					{
						*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asObj).ToPointer();
						return 1;
					}
				}



				// Returns 0 when the object is some other type, leaving ArgOut unwritten; -1 below
				// marks a caught exception.
				return 0;

			}
			catch(PyInterruptContextException Exc)
			{
				return -1;
			}
			catch(Exception Exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
				return -1;
			}
		}
		public static unsafe int btp_CastAs( IntPtr ArgIn, void** ArgOut)
		{
			try
			{
				var o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(ArgIn);
				// Here a null from ToNotNullInstance is a failed cast that returns 0, unlike in
				// btp_CastTo.
				if (o == null)
				{
					return 0;
				}
				{
					var asCore2 = o as global::Aspose.Slides.PresentationHeaderFooterManager;
					if (asCore2 != null)
					{
							*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCore2).ToPointer();
							return 1;
					}
				}

				return 0;
			}
			catch(PyInterruptContextException Exc)
			{
				return -1;
			}
			catch(Exception Exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
				return -1;
			}
		}

		/// <summary>
		/// Uses an is test, so an object of a type derived from PresentationHeaderFooterManager
		/// also gives 1; no try block wraps the call.
		/// </summary>
		public static int btp_IsAssignable( IntPtr ArgIn )
		{
			var o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(ArgIn);
			if (o==null)
			{
				return 0;
			}

			if ( o is global::Aspose.Slides.PresentationHeaderFooterManager)
			{
				return 1;
			}

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr ObjIn, void** ObjOut)
		{
			try
			{
				*ObjOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PresentationHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ObjIn)).ToPointer();
				// A handle of the wrong type makes the cast throw; the catch reports it and
				// returns 0, so 0 covers a wrong type, an interrupt and any other error.
				return 1;
			}
			catch(PyInterruptContextException Exc)
			{
				return 0;
			}
			catch(Exception Exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(void** ArgOut)
		{
			try
			{
				*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationHeaderFooterManager)).ToPointer();
				// The handle written to ArgOut wraps typeof(PresentationHeaderFooterManager), the
				// Type object itself, not an instance.
				return 1;
			}
			catch(PyInterruptContextException Exc)
			{
				return 0;
			}
			catch(Exception Exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
				return 0;
			}
		}




	} // class WrpNs_Aspose.WrpNs_Slides.WrpCs_Presenta_BD2842C7

} // namespace WrpNs_Aspose.WrpNs_Slides
