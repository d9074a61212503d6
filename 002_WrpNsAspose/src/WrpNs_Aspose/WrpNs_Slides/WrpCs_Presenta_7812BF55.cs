/*
 * Lets a native caller create and use Aspose.Slides.PresentationFactory objects through static
 * entry points keyed by IntPtr handles. ctor_000 and getsa_Instance produce a factory handle. Each
 * call_ method unwraps that handle as arg_self, converts its other arguments with GenericMarshaler
 * or WrpStream, calls one overload of a factory method and writes the result into argRes through
 * FromImplInstance. The numeric suffix separates overloads that share a name, so the caller must
 * pick the entry point that matches its argument kinds. The btp_ methods provide the same cast,
 * test and type helpers as the other files here, applied to PresentationFactory.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;


using namesp1 = Aspose.WrpGen.Interop;
using namesp2 = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	// interop class access, forwarder for methods, handling PyInterruptContextException
	public static class WrpCs_Presenta_7812BF55
	{
		public static System.IntPtr ctor_000_PresentationFactory()
		{
			try
			{
				// A new factory is built on every call, and no handle is cached in this class.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PresentationFactory());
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

		/// <summary>
		/// The call_ methods return void, so the caller sees the outcome only through argRes and
		/// ExchangeHost; when an argument conversion or the Slides call throws, FromImplInstance is
		/// never reached.
		/// </summary>
		public static unsafe void call_000_CreatePresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	// Operands are evaluated left to right: arg_self is unwrapped and cast first, then
			 	// CreatePresentation runs, and its result is upcast to object and passed to
			 	// FromImplInstance with argRes as the destination.
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatePresentation(), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	// Only exceptions other than an interrupt are reported; the interrupt catch above
			 	// swallows its exception with no report and no result.
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_001_CreatePresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	// The converted arg_0 is cast to ILoadOptions; a value of another type throws
			 	// InvalidCastException before CreatePresentation runs, while a null passes the
			 	// cast and reaches CreatePresentation as null options.
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatePresentation((Aspose.Slides.ILoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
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
		/// The two GetPresentationInfo overloads differ only in how arg_0 arrives: a PyStringArg
		/// becomes a string through GenericMarshaler.ToString, and a VariantArg becomes a stream
		/// through WrpStream.ToProtoStream.
		/// </summary>
		public static unsafe void call_000_GetPresentationInfo(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPresentationInfo(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_001_GetPresentationInfo(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPresentationInfo(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)), argRes);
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
		/// The six ReadPresentation entry points cover three source kinds, each with and without
		/// load options: _000 and _001 take bytes via ToBytes, _002 and _003 a stream via
		/// ToProtoStream, _004 and _005 a string via ToString, and each odd number adds an
		/// ILoadOptions argument.
		/// </summary>
		public static unsafe void call_000_ReadPresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_001_ReadPresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg *arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	// Arguments are converted left to right, so ToBytes runs before the ILoadOptions
			 	// cast is tried, and a failure in either one is reported by the catch below.
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), (Aspose.Slides.ILoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_002_ReadPresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_003_ReadPresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.ILoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_004_ReadPresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_005_ReadPresentation(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadPresentation(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Slides.ILoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)), argRes);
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
		/// arg_1 arrives as a plain int and is cast straight to TextExtractionArrangingMode; C#
		/// enum casts do not check range, so a value such as 7 reaches GetPresentationText as
		/// (TextExtractionArrangingMode)7 whether or not a member has that value.
		/// </summary>
		public static unsafe void call_000_GetPresentationText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Slides.TextExtractionArrangingMode) arg_1)), argRes);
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
		/// The source here is a stream from ToProtoStream instead of a string, and _002 adds
		/// ILoadOptions as a third argument after the same unchecked mode cast.
		/// </summary>
		public static unsafe void call_001_GetPresentationText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Slides.TextExtractionArrangingMode) arg_1)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		public static unsafe void call_002_GetPresentationText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg *arg_2, global::Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			 try
			 {
			 	global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPresentationText(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Slides.TextExtractionArrangingMode) arg_1), (Aspose.Slides.ILoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2)), argRes);
			 }
			 catch(PyInterruptContextException)
			 {
			 }
			 catch(Exception Exc)
			 {
			 	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(Exc);
			 }
		}
		//get accessor forwarder
		public static System.IntPtr getsa_Instance()
		{
			try
			{
				// Reads the static Instance property, so no arg_self is needed; the result goes
				// through FromObjInstance rather than the FromNotNullInstance used by the
				// constructor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Slides.PresentationFactory.Instance);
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
				// As in the other btp_CastTo methods, null counts as success: the marshaled null
				// goes to ArgOut and the result is 1.
				if (o == null)
				{
					*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}

				{
					var asObj = o as global::Aspose.Slides.PresentationFactory;
					if (asObj != null)
					{
						*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asObj).ToPointer();
						return 1;
					}
				}



				// 0 means the object is not a PresentationFactory and ArgOut is left as it was; -1
				// from the catches means an exception occurred.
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
				// btp_CastAs gets its object through ToNotNullInstance and treats null as a failed
				// cast with code 0, the opposite of btp_CastTo.
				if (o == null)
				{
					return 0;
				}
				{
					var asCore2 = o as global::Aspose.Slides.PresentationFactory;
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
		/// Returns 1 only for a non-null PresentationFactory or derived object; with no try block,
		/// exceptions from ToNotNullInstance are not turned into a code.
		/// </summary>
		public static int btp_IsAssignable( IntPtr ArgIn )
		{
			var o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(ArgIn);
			if (o==null)
			{
				return 0;
			}

			if ( o is global::Aspose.Slides.PresentationFactory)
			{
				return 1;
			}

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr ObjIn, void** ObjOut)
		{
			try
			{
				*ObjOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PresentationFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ObjIn)).ToPointer();
				// A handle to another type makes the cast above throw, which is reported and
				// turned into 0, so this method has no separate code for an error.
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
				*ArgOut = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationFactory)).ToPointer();
				// Writes a handle to the Type object of PresentationFactory, not to an instance.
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




	} // class WrpNs_Aspose.WrpNs_Slides.WrpCs_Presenta_7812BF55

} // namespace WrpNs_Aspose.WrpNs_Slides
