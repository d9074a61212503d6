/*
 * Exposes TiffOptions to native callers: the constructor returns a handle, and each getter or
 * setter resolves arg_self back to the TiffOptions object and reads or writes one export setting.
 * Each kind of value has its own path across the boundary. Bools travel as one-byte values, Size
 * goes through DrawingMarshaler and a ShlSizeObject struct, and DPI is a uint. The three enum
 * settings are ints, and interface-typed sub-objects are written into a PyObjectOutArg or read
 * from a VariantArg. Every wrapper except btp_IsAssignable catches all exceptions, reports the
 * non-interrupt ones, and returns a default value or status code instead of throwing across the
 * boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Drawing;
using System.Resources;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ExchangeNativeRef = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Calling wrapper methods of class 'TiffOptions'
	/// </summary>
	public static class WrpCs_TiffOpti_7D75D6C0
	{

		///
		/// Wrapped method: 
		///public TiffOptions()
		///
		public static ExchangeNativeRef ctor_000_TiffOptions ( )
		{
			// Construction failures surface only as IntPtr.Zero. The returned handle is the
			// arg_self expected by every other wrapper here.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.TiffOptions());

			}
			catch (PyInterruptContextException) { return default(ExchangeNativeRef); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(ExchangeNativeRef); }
		}


		public static unsafe void get_InkOptions ( ExchangeNativeRef arg_self, PyObjectOutArg* argRes )
		{
			try
			{
				// Only a getter is provided for InkOptions in this class. It writes the object
				// into the caller's argRes rather than returning it.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).InkOptions, argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public bool ShowHiddenSlides
		///{ get; set; }
		///
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowHiddenSlides ( ExchangeNativeRef arg_self )
		{
			try
			{
				// A failure returns false, the same as a real false, so errors show only through
				// ExchangeHost.ReportException.
				return ((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(bool); }
		}


		/// <summary>
		/// The bool arrives as one byte per the I1 attribute. A failed lookup or cast throws before
		/// assignment, leaving the setting unchanged.
		/// </summary>
		public static void set_ShowHiddenSlides ( ExchangeNativeRef arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public Size ImageSize
		///{ get; set; }
		///
		public static unsafe void get_ImageSize ( ExchangeNativeRef arg_self, ShlSizeObject* argRes )
		{
			try
			{
				// Size is a struct, so DrawingMarshaler.FromSize fills the caller's ShlSizeObject
				// rather than returning a handle. On an exception nothing more is written.
				DrawingMarshaler.FromSize(((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageSize, argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}


		/// <summary>
		/// The native size struct is converted back with DrawingMarshaler.ToSize before assignment;
		/// this wrapper applies no check to the width or height.
		/// </summary>
		public static unsafe void set_ImageSize ( ExchangeNativeRef arg_self, ShlSizeObject* arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageSize = DrawingMarshaler.ToSize(arg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public uint DpiX
		///{ get; set; }
		///
		public static uint get_DpiX ( ExchangeNativeRef arg_self )
		{
			try
			{
				// DPI crosses the boundary as a uint, so the native side sees 0 both for a failure
				// and for a stored 0.
				return ((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).DpiX;
			}
			catch (PyInterruptContextException) { return default(uint); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(uint); }
		}


		/// <summary>
		/// Any uint is passed straight to TiffOptions; this wrapper adds no range check.
		/// </summary>
		public static void set_DpiX ( ExchangeNativeRef arg_self, uint arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).DpiX = arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public uint DpiY
		///{ get; set; }
		///
		public static uint get_DpiY ( ExchangeNativeRef arg_self )
		{
			try
			{
				// Follows the same path as DpiX, so horizontal and vertical resolution are read
				// and written independently.
				return ((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).DpiY;
			}
			catch (PyInterruptContextException) { return default(uint); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(uint); }
		}


		public static void set_DpiY ( ExchangeNativeRef arg_self, uint arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).DpiY = arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public TiffCompressionTypes CompressionType
		///{ get; set; }
		///
		public static int get_CompressionType ( ExchangeNativeRef arg_self )
		{
			try
			{
				// The compression enum is returned as its int, the same encoding
				// WrpCs_TiffComp_F09656EE uses. Values from one can therefore be passed to the
				// other.
				return (int)((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(int); }
		}


		/// <summary>
		/// The int is cast to TiffCompressionTypes without a range check, so a value with no named
		/// member is stored as it is.
		/// </summary>
		public static void set_CompressionType ( ExchangeNativeRef arg_self, int arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionType = (global::Aspose.Slides.Export.TiffCompressionTypes)arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public ImagePixelFormat PixelFormat
		///{ get; set; }
		///
		public static int get_PixelFormat ( ExchangeNativeRef arg_self )
		{
			try
			{
				return (int)((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(int); }
		}


		/// <summary>
		/// This is the same unchecked int-to-enum cast as in CompressionType, here applied to
		/// ImagePixelFormat.
		/// </summary>
		public static void set_PixelFormat ( ExchangeNativeRef arg_self, int arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat = (global::Aspose.Slides.Export.ImagePixelFormat)arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public Aspose.Slides.Export.ISlidesLayoutOptions SlidesLayoutOptions
		///{ get; set; }
		///
		public static unsafe void get_SlidesLayoutOptions ( ExchangeNativeRef arg_self, PyObjectOutArg* argRes )
		{
			try
			{
				// Writes the layout options object into the caller's argRes out-argument instead
				// of returning it.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions, argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}


		/// <summary>
		/// The variant must hold an ISlidesLayoutOptions implementation. Anything else throws
		/// InvalidCastException before assignment, and the exception is reported.
		/// </summary>
		public static unsafe void set_SlidesLayoutOptions ( ExchangeNativeRef arg_self, VariantArg* arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions = (global::Aspose.Slides.Export.ISlidesLayoutOptions)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public BlackWhiteConversionMode BwConversionMode
		///{ get; set; }
		///
		public static int get_BwConversionMode ( ExchangeNativeRef arg_self )
		{
			try
			{
				return (int)((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).BwConversionMode;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(int); }
		}


		/// <summary>
		/// Uses an unchecked int cast to BlackWhiteConversionMode, as the other enum setters do.
		/// </summary>
		public static void set_BwConversionMode ( ExchangeNativeRef arg_self, int arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TiffOptions)GenericMarshaler.ToObjInstance(arg_self)).BwConversionMode = (global::Aspose.Slides.Export.BlackWhiteConversionMode)arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// CastTo operator wrapper 
		/// 
		/// 
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Status 1 means argOut_1 holds the marshaled result, including for a null value.
			// Status 0 means the value is not a TiffOptions, and -1 means an exception was caught.
			try
			{
				object arg0;
				arg0 = GenericMarshaler.ToVarInstance(arg_0);

				// The null branch must come before the type test, because 'is' is false for null
				// and would otherwise report a null as a failed cast.
				if (arg0 == null)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(arg0);
					return 1;
				}
				if (arg0 is global::Aspose.Slides.Export.TiffOptions typed_object)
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
				// 'as' turns a type mismatch into null, so this method reports 0 instead of
				// throwing.
				var typed_object = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.TiffOptions;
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
			// Returns 1 for a TiffOptions or any subclass of it, and 0 otherwise.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.TiffOptions) ? 1 : 0;
		}
		///
		/// ReInterpretObj operator wrapper 
		/// 
		/// 
		public static unsafe int btp_ReInterpretObj(ExchangeNativeRef arg_0, void** argOut_1)
		{
			// The hard cast means a wrong type throws, is reported, and returns 0. Here 0 is
			// returned only from the catch blocks.
			try
			{
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Slides.Export.TiffOptions) GenericMarshaler.ToObjInstance(arg_0));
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
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.TiffOptions));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
	}
}
