/*
 * Exposes the members of System.Drawing.Image as flat static entry points that take raw object
 * handles, string and variant pointers, and plain ints, floats and one-byte bools. Each entry
 * point converts its arguments through GenericMarshaler, WrpStream or VariantMarshaler, calls the
 * matching Image member, and hands the result back either as a handle or number or by writing it
 * through an out pointer. Every body except btp_IsAssignable shares one error pattern:
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException, so a failure shows up only as the type's default value. Instance
 * entry points expect arg_self to be a handle to an Image, such as one returned by FromFile,
 * FromStream or btp_CastTo. The btp_ functions at the end answer type checks and casts with small
 * integer status codes.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_Image_E71BF8B3
	{
		#region Entry points for class 'System.Drawing.Image'

		/// <summary>
		/// Entry point for the one-argument Image.FromFile overload: converts the string pointer to
		/// a .NET string, loads the image, and returns a handle to it via FromObjInstance.
		/// </summary>
		public static unsafe IntPtr call_000_FromFile(PyStringArg * arg_0)
		{
			try
			{
				// A missing file or unsupported format makes Image.FromFile throw, so the result
				// is reported through the general catch and the caller receives a null handle.
				return GenericMarshaler.FromObjInstance(global::System.Drawing.Image.FromFile(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exits with a null handle and no ReportException call, unlike the
				// general catch below.
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				// Other exceptions are passed to the host before the null handle is returned, so a
				// zero IntPtr alone cannot tell an interrupt from a reported failure.
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// static System.Drawing.Image System.Drawing.Image.FromFile(string filename, System.Boolean useEmbeddedColorManagement)
		public static unsafe IntPtr call_001_FromFile(PyStringArg * arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// arg_1 travels as a single byte because of MarshalAs(I1): 0 is false and any
				// other value is true.
				return GenericMarshaler.FromObjInstance(global::System.Drawing.Image.FromFile(GenericMarshaler.ToString(arg_0), arg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// static System.Drawing.Image System.Drawing.Image.FromStream(System.IO.Stream stream)
		public static unsafe IntPtr call_000_FromStream(VariantArg * arg_0)
		{
			try
			{
				// WrpStream.ToProtoStream turns the variant argument into a Stream before
				// Image.FromStream reads from it.
				return GenericMarshaler.FromObjInstance(global::System.Drawing.Image.FromStream(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Two-argument FromStream overload, where arg_1 is the useEmbeddedColorManagement flag.
		/// </summary>
		public static unsafe IntPtr call_001_FromStream(VariantArg * arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::System.Drawing.Image.FromStream(WrpStream.ToProtoStream(arg_0, null), arg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Three-argument FromStream overload, where arg_1 is useEmbeddedColorManagement and arg_2
		/// is validateImageData, in the library's parameter order.
		/// </summary>
		public static unsafe IntPtr call_002_FromStream(VariantArg * arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::System.Drawing.Image.FromStream(WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// System.Void System.Drawing.Image.Save(System.String filename)
		public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg * arg_0)
		{
			// Void entry point with no return value, so a failed save leaves no trace for the
			// caller except the reported exception.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.Save(System.String filename, System.Drawing.Imaging.ImageFormat format)
		public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg * arg_0, IntPtr arg_1)
		{
			// arg_1 must be a handle to an ImageFormat, because the explicit cast throws
			// InvalidCastException for any other object and that failure is then reported.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.Save(System.String filename, System.Drawing.Imaging.ImageCodecInfo encoder, System.Drawing.Imaging.EncoderParameters encoderParams)
		public static unsafe void call_002_Save(IntPtr arg_self, PyStringArg * arg_0, IntPtr arg_1, IntPtr arg_2)
		{
			// Both the encoder and encoderParams handles are cast before Save runs, so a wrong
			// handle type fails before anything is written.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_1), (global::System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.Save(System.IO.Stream stream, System.Drawing.Imaging.ImageFormat format)
		public static unsafe void call_003_Save(IntPtr arg_self, VariantArg * arg_0, IntPtr arg_1)
		{
			// Stream variant of Save, which converts arg_0 through WrpStream.ToProtoStream in the
			// same way as FromStream.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (global::System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.Save(System.IO.Stream stream, System.Drawing.Imaging.ImageCodecInfo encoder, System.Drawing.Imaging.EncoderParameters encoderParams)
		public static unsafe void call_004_Save(IntPtr arg_self, VariantArg * arg_0, IntPtr arg_1, IntPtr arg_2)
		{
			// Writes to a stream with an explicit codec and parameter set, and both handles are
			// cast just as in call_002_Save.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (global::System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_1), (global::System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.SaveAdd(System.Drawing.Imaging.EncoderParameters encoderParams)
		public static void call_000_SaveAdd(IntPtr arg_self, IntPtr arg_0)
		{
			// Image.SaveAdd adds a frame to output that an earlier Save on the same image opened,
			// so one of the Save entry points with multi-frame encoder parameters must run first.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveAdd((global::System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.SaveAdd(System.Drawing.Image image, System.Drawing.Imaging.EncoderParameters encoderParams)
		public static void call_001_SaveAdd(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			// arg_0 is the image to append as the next frame, and arg_1 holds the encoder
			// parameters for it.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveAdd((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Int32 System.Drawing.Image.GetFrameCount(System.Drawing.Imaging.FrameDimension dimension)
		public static int call_000_GetFrameCount(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The frame count returns directly as an int, so 0 is both a possible real answer
				// and the failure value.
				return ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetFrameCount((global::System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_0));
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
		// System.Drawing.Imaging.PropertyItem System.Drawing.Image.GetPropertyItem(System.Int32 propid)
		public static IntPtr call_000_GetPropertyItem(IntPtr arg_self, int arg_0)
		{
			try
			{
				// An id the image does not carry makes GetPropertyItem throw, which ends in the
				// reporting branch with a null handle.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetPropertyItem(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// System.Int32 System.Drawing.Image.SelectActiveFrame(System.Drawing.Imaging.FrameDimension dimension, System.Int32 frameIndex)
		public static int call_000_SelectActiveFrame(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				// arg_0 is a FrameDimension handle and arg_1 is the zero-based frame index, and
				// the library's int result is returned unchanged.
				return ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SelectActiveFrame((global::System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
		// System.Void System.Drawing.Image.SetPropertyItem(System.Drawing.Imaging.PropertyItem propitem)
		public static void call_000_SetPropertyItem(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SetPropertyItem((global::System.Drawing.Imaging.PropertyItem)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.RotateFlip(System.Drawing.RotateFlipType rotateFlipType)
		public static void call_000_RotateFlip(IntPtr arg_self, int arg_0)
		{
			// The raw int is cast straight to RotateFlipType with no range check at this layer.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((global::System.Drawing.RotateFlipType)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Void System.Drawing.Image.RemovePropertyItem(System.Int32 propid)
		public static void call_000_RemovePropertyItem(IntPtr arg_self, int arg_0)
		{
			// A property id the image lacks surfaces as an exception from the library, which is
			// reported here.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).RemovePropertyItem(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Drawing.Imaging.EncoderParameters System.Drawing.Image.GetEncoderParameterList(System.Guid encoder)
		public static unsafe IntPtr call_000_GetEncoderParameterList(IntPtr arg_self, byte * arg_0)
		{
			try
			{
				// GenericMarshaler.ToGuid builds the encoder Guid from the byte pointer, and the
				// resulting EncoderParameters returns as a handle.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetEncoderParameterList(GenericMarshaler.ToGuid(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// static System.Boolean System.Drawing.Image.IsExtendedPixelFormat(System.Drawing.Imaging.PixelFormat pixfmt)
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsExtendedPixelFormat(int arg_0)
		{
			try
			{
				// Static helper with no image involved: the int is reinterpreted as a PixelFormat
				// value, and the bool returns as one byte.
				return global::System.Drawing.Image.IsExtendedPixelFormat((global::System.Drawing.Imaging.PixelFormat)arg_0);
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		// static System.Boolean System.Drawing.Image.IsCanonicalPixelFormat(System.Drawing.Imaging.PixelFormat pixfmt)
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsCanonicalPixelFormat(int arg_0)
		{
			try
			{
				// Same pattern as IsExtendedPixelFormat, where false is both a real answer and the
				// failure value.
				return global::System.Drawing.Image.IsCanonicalPixelFormat((global::System.Drawing.Imaging.PixelFormat)arg_0);
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		// static System.Int32 System.Drawing.Image.GetPixelFormatSize(System.Drawing.Imaging.PixelFormat pixfmt)
		public static int call_000_GetPixelFormatSize(int arg_0)
		{
			try
			{
				// Returns bits per pixel, so for example PixelFormat.Format32bppArgb yields 32,
				// and 0 comes back on failure.
				return global::System.Drawing.Image.GetPixelFormatSize((global::System.Drawing.Imaging.PixelFormat)arg_0);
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
		// static System.Boolean System.Drawing.Image.IsAlphaPixelFormat(System.Drawing.Imaging.PixelFormat pixfmt)
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsAlphaPixelFormat(int arg_0)
		{
			try
			{
				// Reports whether the pixel format carries alpha, using the same int-to-enum
				// conversion as the other pixel-format helpers.
				return global::System.Drawing.Image.IsAlphaPixelFormat((global::System.Drawing.Imaging.PixelFormat)arg_0);
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		// System.Drawing.RectangleF System.Drawing.Image.GetBounds(ref System.Drawing.GraphicsUnit pageUnit)
		public static unsafe void call_000_GetBounds(IntPtr arg_self, int arg_0, int* argOut_0, ShlRectangleFObject * argRes)
		{
			try
			{
				// The ref parameter needs a local to bind to, so the incoming unit is copied into
				// __tmp0 before the call.
				var __tmp0 = (global::System.Drawing.GraphicsUnit)arg_0;
				// GetBounds may update __tmp0 to the unit the bounds are measured in, so it is
				// written back to argOut_0 after the call.
				var __result = ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetBounds(ref __tmp0);
				*argOut_0 = (int)__tmp0;
				// The rectangle goes into the caller's ShlRectangleFObject buffer, and if
				// GetBounds throws, neither output slot is written.
				DrawingMarshaler.FromRectangleF(__result, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Object System.Drawing.Image.Clone()
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{
				// Clone returns object, so the result goes through VariantMarshaler rather than
				// FromObjInstance and the caller gets a variant handle.
				return VariantMarshaler.FromVariant(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// System.Object System.Drawing.Image.Tag { get; set; }
		// Get accessor for 'Tag'
		public static IntPtr get_Tag(IntPtr arg_self)
		{
			try
			{
				// Tag is typed as object, so both the getter and the setter use VariantMarshaler
				// for conversion.
				return VariantMarshaler.FromVariant(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// Set accessor for 'Tag'
		public static unsafe void set_Tag(IntPtr arg_self, VariantArg * arg_0)
		{
			// Converts the incoming variant with VariantMarshaler.ToVariant before assigning it to
			// Tag.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Tag = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Drawing.SizeF System.Drawing.Image.PhysicalDimension { get; }
		// Get accessor for 'PhysicalDimension'
		public static unsafe void get_PhysicalDimension(IntPtr arg_self, ShlSizeFObject * argRes)
		{
			try
			{
				// SizeF is written into the caller-supplied ShlSizeFObject instead of being
				// returned, and it is left unwritten on failure.
				DrawingMarshaler.FromSizeF(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PhysicalDimension, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Drawing.Size System.Drawing.Image.Size { get; }
		// Get accessor for 'Size'
		public static unsafe void get_Size(IntPtr arg_self, ShlSizeObject * argRes)
		{
			try
			{
				// The integer Size is copied into the caller's ShlSizeObject through
				// DrawingMarshaler.FromSize.
				DrawingMarshaler.FromSize(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// System.Int32 System.Drawing.Image.Width { get; }
		// Get accessor for 'Width'
		public static int get_Width(IntPtr arg_self)
		{
			try
			{
				// Pixel width is returned directly, with 0 on failure.
				return ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		// System.Int32 System.Drawing.Image.Height { get; }
		// Get accessor for 'Height'
		public static int get_Height(IntPtr arg_self)
		{
			try
			{
				// Pixel height is returned directly, with 0 on failure.
				return ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		// System.Single System.Drawing.Image.HorizontalResolution { get; }
		// Get accessor for 'HorizontalResolution'
		public static float get_HorizontalResolution(IntPtr arg_self)
		{
			try
			{
				// Horizontal resolution is returned as a float, with 0 on failure.
				return ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}
		// System.Single System.Drawing.Image.VerticalResolution { get; }
		// Get accessor for 'VerticalResolution'
		public static float get_VerticalResolution(IntPtr arg_self)
		{
			try
			{
				// Vertical resolution is returned as a float, with 0 on failure.
				return ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}
		// System.Int32 System.Drawing.Image.Flags { get; }
		// Get accessor for 'Flags'
		public static int get_Flags(IntPtr arg_self)
		{
			try
			{
				// Flags is an int bit mask, so callers test individual bits.
				return ((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Flags;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		// System.Drawing.Imaging.ImageFormat System.Drawing.Image.RawFormat { get; }
		// Get accessor for 'RawFormat'
		public static IntPtr get_RawFormat(IntPtr arg_self)
		{
			try
			{
				// The ImageFormat object returns as a handle that call_001_Save or call_003_Save
				// can accept as their format argument.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).RawFormat);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// System.Drawing.Imaging.PixelFormat System.Drawing.Image.PixelFormat { get; }
		// Get accessor for 'PixelFormat'
		public static int get_PixelFormat(IntPtr arg_self)
		{
			try
			{
				// The PixelFormat enum is cast to int, which matches the int arguments taken by
				// the static pixel-format helpers above.
				return (int)((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		// System.Int32[] System.Drawing.Image.PropertyIdList { get; }
		// Get accessor for 'PropertyIdList'
		public static IntPtr get_PropertyIdList(IntPtr arg_self)
		{
			try
			{
				// The int array returns as one object handle rather than as marshaled elements.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PropertyIdList);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// System.Drawing.Imaging.PropertyItem[] System.Drawing.Image.PropertyItems { get; }
		// Get accessor for 'PropertyItems'
		public static IntPtr get_PropertyItems(IntPtr arg_self)
		{
			try
			{
				// The PropertyItem array also returns as a single handle.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PropertyItems);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// System.Guid[] System.Drawing.Image.FrameDimensionsList { get; }
		// Get accessor for 'FrameDimensionsList'
		public static IntPtr get_FrameDimensionsList(IntPtr arg_self)
		{
			try
			{
				// The Guid array returns as a handle, and its entries identify the frame
				// dimensions used with GetFrameCount and SelectActiveFrame.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).FrameDimensionsList);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// System.Drawing.Imaging.ColorPalette System.Drawing.Image.Palette { get; set; }
		// Get accessor for 'Palette'
		public static IntPtr get_Palette(IntPtr arg_self)
		{
			try
			{
				// Returns the palette object as a handle.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		// Set accessor for 'Palette'
		public static void set_Palette(IntPtr arg_self, IntPtr arg_0)
		{
			// The ColorPalette handle is cast and assigned, so a handle of any other type fails
			// with InvalidCastException and is reported.
			try
			{
				((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette = (global::System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Converts a variant to an Image handle and returns 1 on success, 0 when the value is not
		/// an Image, and -1 when an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
		{
			try
			{
				var __variantValue = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the handle made from null is
				// written out and 1 is returned.
				if (__variantValue == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__variantValue).ToPointer();
					return 1;
				}
				// The as-cast accepts Image and any subclass, and yields null for other types,
				// which leads to the 0 result below.
				var __castedValue = __variantValue as global::System.Drawing.Image;
				if (__castedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__castedValue).ToPointer();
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
		/// Unlike btp_CastTo, this takes an object handle and goes through ToNotNullInstance, with
		/// the same 1/0/-1 result codes.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				var __castedValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Image;
				if (__castedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__castedValue).ToPointer();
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
		/// Has no try/catch and returns only 1 or 0, where 1 means the object is an Image or a
		/// subclass of it.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Pattern match with is, which tests the type without producing a converted handle.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Image)
				return 1;
			return 0;
		}
		/// <summary>
		/// Direct cast: a non-Image object throws InvalidCastException and returns 0, so 0 here
		/// means failure rather than "not this type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// <summary>
		/// Writes a handle to the System.Type object for Image into argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void * * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Image)).ToPointer();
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
		#endregion
	}

}
