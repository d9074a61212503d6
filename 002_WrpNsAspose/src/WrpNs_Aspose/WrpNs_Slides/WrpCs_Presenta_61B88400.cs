/*
 * Exposes Aspose.Slides.PresentationText to a native caller through static entry points that pass
 * objects as IntPtr or pointer values converted by GenericMarshaler. get_SlidesText reads one
 * property of the object behind a handle, and the btp_ methods cast, test, reinterpret and
 * describe the type. Every method with a try block turns a PyInterruptContextException into its
 * failure value without reporting it. Any other exception goes to ExchangeHost.ReportException and
 * then yields that same failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;


using namesp1 = Aspose.WrpGen.Interop;
using namesp2 = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	// interop class access, forwarder for properties, handling PyInterruptContextException
	public static class WrpCs_Presenta_61B88400
	{
		//get accessor forwarder
		public static System.IntPtr get_SlidesText(System.IntPtr arg_self)
		{
			try
			{
				// The handle is unwrapped and cast to PresentationText before SlidesText is read,
				// so a handle to another type throws here and ends in the general catch.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PresentationText)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlidesText);
			}
			catch(PyInterruptContextException Exc)
			{
				return IntPtr.Zero;
			}
			catch(Exception Exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
				return IntPtr.Zero;
			}
		}
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* ArgIn, void** ArgOut)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(ArgIn);
				// A null input counts as a successful cast: the marshaled null is written to
				// ArgOut and 1 is returned.
				if (o == null)
				{
					*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}

				{
					var asObj = o as global::Aspose.Slides.PresentationText;
					if (asObj != null)
					{
						*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asObj).ToPointer();
						return 1;
					}
				}



				// 1 means ArgOut was written, 0 means the object is not a PresentationText and
				// ArgOut is left untouched, and -1 from the catches means an exception occurred.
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
				// Unlike btp_CastTo, a null object here is a failed cast that returns 0 and writes
				// nothing.
				if (o == null)
				{
					return 0;
				}
				{
					var asCore2 = o as global::Aspose.Slides.PresentationText;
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
		/// Uses an is test, so an object of a type derived from PresentationText would also give 1;
		/// no try block wraps this method.
		/// </summary>
		public static int btp_IsAssignable( IntPtr ArgIn )
		{
			var o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(ArgIn);
			if (o==null)
			{
				return 0;
			}

			if ( o is global::Aspose.Slides.PresentationText)
			{
				return 1;
			}

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr ObjIn, void** ObjOut)
		{
			try
			{
				*ObjOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PresentationText)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ObjIn)).ToPointer();
				// The cast above is checked only at run time: a handle to another type throws
				// InvalidCastException, which is reported and returned as 0, since this method has
				// no -1 code.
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
				*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationText)).ToPointer();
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




	} // class WrpNs_Aspose.WrpNs_Slides.WrpCs_Presenta_61B88400

} // namespace WrpNs_Aspose.WrpNs_Slides
