/*
 * Exposes a WebPFrameBlock to a caller that works only with handles and plain values. Most methods
 * turn an IntPtr handle back into the object with GenericMarshaler, run one constructor, method,
 * property getter or setter, and convert the result into a handle or a primitive. Enums cross as
 * int and booleans as a single byte. Every member except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ helpers let the caller
 * test, cast and re-wrap handles, and fetch the Type of WebPFrameBlock.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp
{
	/// <summary>
	/// Provides access to .NET framework interface
	/// </summary>
	public static class WrpCs_WebPFram_6E1E7ADF
	{
		/// <summary>
		/// constructor Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.WebPFrameBlock(Aspose.Imaging.RasterImage )
		/// </summary>
		public static System.IntPtr ctor_000_WebPFrameBlock(System.IntPtr arg_0)
		{
			// On failure this returns IntPtr.Zero, so a zero handle from either constructor means
			// no object was made. Unless the failure was a PyInterruptContextException, it has
			// also been passed to ReportException.
			try
			{
				// The handle is cast to RasterImage. A handle to any other type makes the cast
				// throw InvalidCastException, which the general catch below reports before
				// returning IntPtr.Zero.
				global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock __result_0 = new global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock(((global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				
				// FromNotNullInstance fits here because a constructor call with new cannot produce
				// null.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__result_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is not reported, unlike every other exception, so
				// the caller sees only the zero handle.
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// constructor Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.WebPFrameBlock(System.Int32, System.Int32)
		/// </summary>
		public static System.IntPtr ctor_001_WebPFrameBlock(int arg_0,int arg_1)
		{
			try
			{
				// This wrapper passes both ints straight through with no range check. Anything the
				// WebPFrameBlock constructor rejects ends up in the general catch and yields
				// IntPtr.Zero.
				global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock __result_0 = new global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock(arg_0,arg_1);
				
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__result_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// Method Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.GetFullFrame() returning System.Object
		/// </summary>
		public static System.IntPtr call_000_GetFullFrame(System.IntPtr arg_self)
		{
			try
			{
				// The self handle must refer to a WebPFrameBlock or a subclass. Otherwise the cast
				// throws, the exception is reported, and IntPtr.Zero is returned.
				global::System.Object __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFullFrame();
				
				// The result is typed only as Object and is converted with FromObjInstance rather
				// than FromNotNullInstance. btp_CastTo uses the same call for a null value.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.Image.BitsPerPixel returning System.Int32
		/// </summary>
		public static int get_BitsPerPixel(System.IntPtr arg_self)
		{
			try
			{
				// BitsPerPixel, Height and Width are read through a WebPFrameBlock cast even
				// though the summaries name base image types, so the self handle still has to hold
				// a WebPFrameBlock.
				global::System.Int32 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// On failure the getter returns 0, which the caller cannot tell apart from a real
				// zero by the return value alone. The same holds for every numeric getter in this
				// class.
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.Image.Height returning System.Int32
		/// </summary>
		public static int get_Height(System.IntPtr arg_self)
		{
			try
			{
				global::System.Int32 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.Image.Width returning System.Int32
		/// </summary>
		public static int get_Width(System.IntPtr arg_self)
		{
			try
			{
				global::System.Int32 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.RasterImage.HasAlpha returning System.Boolean
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HasAlpha(System.IntPtr arg_self)
		{
			try
			{
				// The return attribute marshals bool as UnmanagedType.I1, one byte. A failure
				// returns false, which looks the same as a real false.
				global::System.Boolean __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasAlpha;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.Duration returning System.Int16
		/// </summary>
		public static short get_Duration(System.IntPtr arg_self)
		{
			try
			{
				// Duration, Left and Top travel as 16-bit shorts, so their getters and setters
				// carry only values from -32768 to 32767.
				global::System.Int16 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}
		/// <summary>
		/// setter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.Duration
		/// </summary>
		public static void set_Duration(System.IntPtr arg_self,short arg_0)
		{
			// A setter returns nothing, so the caller learns of a failed assignment only through
			// ReportException. A PyInterruptContextException is not reported at all.
			try
			{
				((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration=arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.Left returning System.Int16
		/// </summary>
		public static short get_Left(System.IntPtr arg_self)
		{
			try
			{
				global::System.Int16 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}
		/// <summary>
		/// setter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.Left
		/// </summary>
		public static void set_Left(System.IntPtr arg_self,short arg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left=arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.Top returning System.Int16
		/// </summary>
		public static short get_Top(System.IntPtr arg_self)
		{
			try
			{
				global::System.Int16 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Top;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}
		/// <summary>
		/// setter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.Top
		/// </summary>
		public static void set_Top(System.IntPtr arg_self,short arg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Top=arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.FrameTime returning System.Int32
		/// </summary>
		public static int get_FrameTime(System.IntPtr arg_self)
		{
			try
			{
				// FrameTime, FrameTop and FrameLeft are int-wide, unlike the short Left and Top.
				// This class offers only getters for them, no setters.
				global::System.Int32 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameTime;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.FrameTop returning System.Int32
		/// </summary>
		public static int get_FrameTop(System.IntPtr arg_self)
		{
			try
			{
				global::System.Int32 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameTop;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.FrameLeft returning System.Int32
		/// </summary>
		public static int get_FrameLeft(System.IntPtr arg_self)
		{
			try
			{
				global::System.Int32 __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameLeft;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.DisposalMethod returning Aspose.Imaging.AnimationDisposalMethods
		/// </summary>
		public static int get_DisposalMethod(System.IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its underlying int, and the caller has to map the number
				// back to AnimationDisposalMethods itself.
				global::Aspose.Imaging.AnimationDisposalMethods __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisposalMethod;
				
				return (int)(__result_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// setter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.DisposalMethod
		/// </summary>
		public static void set_DisposalMethod(System.IntPtr arg_self,int arg_0)
		{
			// The incoming int is cast to AnimationDisposalMethods without a check here. C# allows
			// such a cast for any int, including one that matches no named member.
			try
			{
				((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisposalMethod=(global::Aspose.Imaging.AnimationDisposalMethods)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// getter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.UseAlphaBlending returning System.Boolean
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_UseAlphaBlending(System.IntPtr arg_self)
		{
			try
			{
				// Marshalled as one byte like HasAlpha; failure returns false.
				global::System.Boolean __result_0 = ((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseAlphaBlending;
				
				return __result_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Boolean);
			}
		}
		/// <summary>
		/// setter of property Aspose.Imaging.FileFormats.Webp.WebPFrameBlock.UseAlphaBlending
		/// </summary>
		public static void set_UseAlphaBlending(System.IntPtr arg_self,[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			// The bool parameter is also marshalled as one byte, matching the getter above.
			try
			{
				((global::Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseAlphaBlending=arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Tries casting provided variant Python object
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Return codes: 1 with argOut_1 set means the cast succeeded, 0 means the value is
				// neither null nor a WebPFrameBlock, and -1 means an exception was thrown.
				var object_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: its converted handle is stored and 1
				// is returned before any type test.
				if (object_0 == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer(); 
					return 1; 
				}
				// as yields null for an object of another type instead of throwing, so a
				// non-matching input, a string for example, falls through to return 0.
				var object_1 = (object_0 as Aspose.Imaging.FileFormats.Webp.WebPFrameBlock);
				if ((object)object_1 != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_1).ToPointer(); 
					return 1; 
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Reached only when neither branch matched, and argOut_1 is left unwritten in that
			// case.
			return 0;
		}

		/// <summary>
		/// Tries casting provided declared reference target
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the handle goes through ToNotNullInstance, and there is no
				// separate null branch, so only a WebPFrameBlock gives 1.
				var object_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Webp.WebPFrameBlock);
				if ((object)object_0 != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer(); 
					return 1; 
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// 0 means the handle's object is not a WebPFrameBlock; the -1 returns above mean an
			// exception occurred.
			return 0;
		}

		/// <summary>
		/// Tests whether type assignable to codomain
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// No try block surrounds this test, so an exception thrown by ToNotNullInstance leaves
			// the method instead of going to ReportException. Otherwise 1 means the object is a
			// WebPFrameBlock or a subclass, and 0 means it is not.
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)? 1 : 0;

		}

		/// <summary>
		/// Stores original pointer
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// This uses a direct cast, not as, so a wrong type throws and the method returns 0.
			// Unlike btp_CastTo and btp_CastAs, failure is 0 rather than -1, and there is no
			// separate not-matching result.
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Stores typeof original class
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for WebPFrameBlock into argOut_0 and returns 1.
			// typeof itself cannot fail, so 0 comes only if the conversion throws.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)).ToPointer(); 
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
