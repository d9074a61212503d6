/*
 * Exposes the constructors, methods and properties of Aspose.PSD's TiffOptions as static functions
 * that take and return handles, plain numbers and native pointers. Each function turns the
 * incoming handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * TiffOptions, performs exactly one member access, and converts the result back with a
 * GenericMarshaler From* call. No function shares state with another; the only thing tying them
 * together is the object behind the handle, so setters change what later getters and methods on
 * the same handle see. Exceptions never cross the boundary. An interrupt exception returns a
 * default value silently, while any other exception goes to ExchangeHost.ReportException first, so
 * a zero, false or null-handle result alone does not prove success. The btp_ functions at the end
 * test, convert and describe handles, returning 1, 0 or -1 status codes instead of values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.ProgressManagement;
using Aspose.PSD.FileFormats.Psd.Repel;
using Aspose.PSD.FileFormats.Cmx;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Psd.Dom;
using Aspose.PSD.FileFormats.Psd.JpegCompressionClasses;
using Aspose.PSD.FileFormats.Tga;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.RasterImageSaveOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.DataStorage;
using Aspose.PSD.IO;
using Aspose.PSD.FileFormats.Tiff.TiffDataTypes;
using Aspose.PSD.Threading;
using Aspose.PSD.System.Xml;
using Aspose.PSD.FileFormats;
using Aspose.PSD.FileFormats.Pdf;
using Aspose.PSD.Xmp;
using Aspose.PSD.Xmp.Schemas.Photoshop;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Complex;
using Aspose.PSD.Xmp.Types.Basic;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Png.Chunks;
using Aspose.PSD.FilterOptions;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.Sources;
using Aspose.PSD.System;
using Aspose.PSD.Exceptions;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
	/// <summary>
	/// Holds no fields, so the functions are independent and can be called in any order. The one
	/// precondition they share is that each self handle must resolve to a TiffOptions instance.
	/// Otherwise the explicit cast throws InvalidCastException, which is reported, and the function
	/// returns its default.
	/// </summary>
	public static class WrpCs_TiffOpti_9D532B66
	{
		/// <summary>
		/// Builds new options from two integers that are cast straight to TiffExpectedFormat and
		/// TiffByteOrder. The casts do not check that the numbers name defined enum members, so any
		/// value reaches the constructor, and it is up to that constructor to accept or reject it.
		/// </summary>
		public static System.IntPtr ctor_000_TiffOptions(System.Int32 @arg_0, System.Int32 @arg_1)
		{
			// The same try layout wraps every function except btp_IsAssignable. Keeping the whole
			// body inside it turns a failure anywhere, whether in handle lookup, casting, argument
			// conversion or the library call, into a default return.
			try
			{
				// FromNotNullInstance is used because a freshly constructed object can never be
				// null. On success the caller receives a handle that later calls pass back as
				// arg_self.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.TiffOptions((Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)@arg_0, (Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)@arg_1));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				// An interrupt is not passed to ExchangeHost.ReportException. The zero handle is
				// returned at once, which leaves the interrupt to be handled by whatever raised
				// it.
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				// Every other exception is handed to ExchangeHost.ReportException before the zero
				// handle is returned. A caller that gets a zero handle must therefore consult that
				// reporting channel to learn why construction failed.
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Single-argument overload that supplies only the expected format. Whatever byte order the
		/// library picks for this overload can be read back later through get_ByteOrder.
		/// </summary>
		public static System.IntPtr ctor_001_TiffOptions(System.Int32 @arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.TiffOptions((Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)@arg_0));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Builds a new TiffOptions from an existing one named by a handle. If the handle resolves
		/// to an object of another type, the cast throws, the exception is reported, and a zero
		/// handle comes back instead of a new instance.
		/// </summary>
		public static unsafe System.IntPtr ctor_002_TiffOptions(System.IntPtr @arg_0)
		{
			try
			{
				// The source object is only read through the constructor argument, and this
				// function leaves the source handle untouched.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.TiffOptions((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_0)));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Builds options from a tag array passed as a native variant.
		/// SiApiArray_47FE0CC9.ToProtoArray converts that variant into the managed array before the
		/// constructor runs, so a conversion failure also ends as a reported exception and a zero
		/// handle.
		/// </summary>
		public static unsafe System.IntPtr ctor_003_TiffOptions(Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				// SiApiArray_47FE0CC9 is the same helper used for AddTags, GetValidTagsCount and
				// set_Tags. All four places that accept a list of tags decode it the same way.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.TiffOptions(SiApiArray_47FE0CC9.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The I1 attribute marshals the bool result as a single byte. The caller reads one byte
		/// where nonzero means true. A failed call yields 0, which looks the same as "tag absent".
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean call_000_IsTagPresent(System.IntPtr @arg_self, System.Int32 @arg_0)
		{
			try
			{
				// The tag identifier arrives as Int32 and is cast to TiffTags without any range
				// check. An undefined number is passed through to IsTagPresent, and the library
				// decides the outcome.
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).IsTagPresent((Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Boolean);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Boolean);
			}
		}
		/// <summary>
		/// Static method with no self handle: the tag array is decoded from the variant and counted
		/// by TiffOptions.GetValidTagsCount. A result of 0 can mean either "no valid tags" or "the
		/// call failed and was reported".
		/// </summary>
		public static unsafe System.Int32 call_000_GetValidTagsCount(Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				return Aspose.PSD.ImageOptions.TiffOptions.GetValidTagsCount(SiApiArray_47FE0CC9.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Int32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// Removes a tag selected by its numeric TiffTags value and reports the outcome as a
		/// one-byte bool. False is returned both for the library's own negative answer and for any
		/// caught exception.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean call_000_RemoveTag(System.IntPtr @arg_self, System.Int32 @arg_0)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).RemoveTag((Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Boolean);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Boolean);
			}
		}
		/// <summary>
		/// Validate returns nothing, so success and failure look the same to the caller. The only
		/// sign of an invalid configuration is an exception sent to ExchangeHost.ReportException;
		/// get_IsValid offers a query that returns a result instead.
		/// </summary>
		public static void call_000_Validate(System.IntPtr @arg_self)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Validate();
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Adds every tag from the decoded array to the options in one library call. If
		/// ToProtoArray throws, AddTags is never reached and the object stays unchanged.
		/// </summary>
		public static unsafe void call_000_AddTags(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).AddTags(SiApiArray_47FE0CC9.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// The tag argument is a handle that must resolve to a TiffDataType. Any other object makes
		/// the cast throw before AddTag runs, so nothing is added.
		/// </summary>
		public static unsafe void call_000_AddTag(System.IntPtr @arg_self, System.IntPtr @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).AddTag((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(@arg_0));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Looks up one tag by its numeric type and returns it as an object handle via
		/// FromObjInstance. Unlike the constructors, this does not use FromNotNullInstance, so the
		/// lookup result is not assumed to be non-null.
		/// </summary>
		public static unsafe System.IntPtr call_000_GetTagByType(System.IntPtr @arg_self, System.Int32 @arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).GetTagByType((Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)@arg_0));
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The enum is narrowed to UInt16 in an unchecked context. If its numeric value ever
		/// exceeded 65535, only the low 16 bits would survive: 65537 would come out as 1, with no
		/// exception.
		/// </summary>
		public static System.UInt16 get_FileStandard(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).FileStandard);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Any 16-bit number is accepted and stored as a TiffFileStandards value, including numbers
		/// that match no named member. Reading it back through get_FileStandard returns the same
		/// number.
		/// </summary>
		public static void set_FileStandard(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).FileStandard = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Plain Int32 pass-through with no conversion. Failure returns 0, which is also a
		/// legitimate value for this limit.
		/// </summary>
		public static System.Int32 get_DefaultMemoryAllocationLimit(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).DefaultMemoryAllocationLimit;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Int32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// The value is stored as given. Any range rule on the limit, such as rejecting negatives,
		/// is left to the property setter and would surface as a reported exception.
		/// </summary>
		public static void set_DefaultMemoryAllocationLimit(System.IntPtr @arg_self, System.Int32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).DefaultMemoryAllocationLimit = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// The one-byte bool marshaling applies here too: nonzero from the library becomes 1, and a
		/// failed call becomes 0.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean get_PremultiplyComponents(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PremultiplyComponents;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Boolean);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Boolean);
			}
		}
		/// <summary>
		/// The incoming bool is also marshaled as one byte, so the caller must pass a single byte
		/// where nonzero means true.
		/// </summary>
		public static void set_PremultiplyComponents(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PremultiplyComponents = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// The object is viewed as ImageOptionsBase before XmpData is read. If TiffOptions hid that
		/// property with one of its own, this cast would still select the base-class declaration.
		/// </summary>
		public static System.IntPtr get_XmpData(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptionsBase)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self))).XmpData);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The value handle must resolve to an XmpPacketWrapper, otherwise the cast throws and the
		/// existing XMP data is left in place. The same ImageOptionsBase view as the getter is
		/// used, so both sides touch the same declaration.
		/// </summary>
		public static void set_XmpData(System.IntPtr @arg_self, System.IntPtr @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptionsBase)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self))).XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Read-only here, since no setter function exists. It gives a byte-sized yes or no where
		/// call_000_Validate only signals through exceptions, but a failed read also yields 0,
		/// which reads as "not valid".
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean get_IsValid(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).IsValid;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Boolean);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Boolean);
			}
		}
		/// <summary>
		/// Array properties come back as object handles from FromObjInstance, while their setters
		/// take native variants. Reading and writing the same property therefore uses two different
		/// representations.
		/// </summary>
		public static System.IntPtr get_YCbCrSubsampling(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).YCbCrSubsampling);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Decoded with SiApiArray_57AC8DC4, the same helper used for BitsPerSample, ColorMap,
		/// HalfToneHints, MaxSampleValue, MinSampleValue and PageNumber. All of these therefore
		/// expect the same element type from the caller.
		/// </summary>
		public static unsafe void set_YCbCrSubsampling(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).YCbCrSubsampling = SiApiArray_57AC8DC4.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Returns the coefficient array as an object handle. Its element type differs from the
		/// subsampling array, as the separate decoder in the setter shows.
		/// </summary>
		public static System.IntPtr get_YCbCrCoefficients(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).YCbCrCoefficients);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// SiApiArray_4D95EE1F is used only here in this file. A variant prepared for
		/// YCbCrSubsampling's decoder is not interchangeable with it.
		/// </summary>
		public static unsafe void set_YCbCrCoefficients(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).YCbCrCoefficients = SiApiArray_4D95EE1F.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Read-only flag with no setter function here. Whether it is true depends on what the
		/// library derives from other settings, presumably such as TileWidth and TileLength, which
		/// are set elsewhere in this class.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean get_IsTiled(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).IsTiled;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Boolean);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Boolean);
			}
		}
		/// <summary>
		/// String getters convert through GenericMarshaler.FromString with the PyInterrupt origin,
		/// the same origin tag passed to every ToProtoArray call in this file.
		/// </summary>
		public static System.IntPtr get_Artist(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Artist, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The native string argument is converted by GenericMarshaler.ToString and assigned
		/// directly. There is no trimming, length check or validation at this layer.
		/// </summary>
		public static unsafe void set_Artist(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Artist = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Unlike most enum getters here, byte order is widened to Int32 rather than narrowed to
		/// UInt16. That matches the Int32 taken by ctor_000 and set_ByteOrder, so the number read
		/// here can be passed straight back.
		/// </summary>
		public static System.Int32 get_ByteOrder(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.Int32)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ByteOrder);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Int32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// The Int32 is cast to TiffByteOrder without validation. Setting it after construction
		/// overrides whatever byte order ctor_000 or ctor_001 established.
		/// </summary>
		public static void set_ByteOrder(System.IntPtr @arg_self, System.Int32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ByteOrder = (Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)@arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Returns the per-sample bit widths as an object handle, not as a number. A zero handle
		/// signals a failed read.
		/// </summary>
		public static System.IntPtr get_BitsPerSample(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).BitsPerSample);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Shares SiApiArray_57AC8DC4 with the other sample-oriented arrays. The array length is
		/// whatever the caller supplies, and nothing here checks it against SamplesPerPixel.
		/// </summary>
		public static unsafe void set_BitsPerSample(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).BitsPerSample = SiApiArray_57AC8DC4.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Compression is narrowed to UInt16 unchecked, like FileStandard. A compression scheme
		/// that does not exist still reads back as a plain number rather than failing.
		/// </summary>
		public static System.UInt16 get_Compression(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Compression);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Accepts any 16-bit number as TiffCompressions. Combinations the library cannot write are
		/// only detected later, for example by Validate or when saving.
		/// </summary>
		public static void set_Compression(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Compression = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Plain Int32 pass-through. This file does not say which compression settings make use of
		/// the quality value.
		/// </summary>
		public static System.Int32 get_CompressedQuality(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).CompressedQuality;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Int32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// The quality number is stored as given. A rejected value would appear only as a reported
		/// exception, with the previous value kept.
		/// </summary>
		public static void set_CompressedQuality(System.IntPtr @arg_self, System.Int32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).CompressedQuality = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		public static System.IntPtr get_Copyright(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Copyright, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		public static unsafe void set_Copyright(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Copyright = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Color map array as an object handle, converted with the same FromObjInstance call as the
		/// other array getters.
		/// </summary>
		public static System.IntPtr get_ColorMap(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ColorMap);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Decoded with SiApiArray_57AC8DC4, so the color map entries use the same element type as
		/// BitsPerSample and the sample-value arrays.
		/// </summary>
		public static unsafe void set_ColorMap(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ColorMap = SiApiArray_57AC8DC4.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// The only getter that writes its result into a caller-supplied PyObjectOutArg slot
		/// instead of returning a handle. On failure the slot is not written, so the caller must
		/// not read it after an error.
		/// </summary>
		public static unsafe void get_Palette(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* @argRes)
		{
			try
			{
				// The palette is read through the ImageOptionsBase view and boxed to object before
				// FromImplInstance. The value is therefore passed on by its interface type
				// IColorPalette, not by a concrete class.
				GenericMarshaler.FromImplInstance((object)((Aspose.PSD.ImageOptionsBase)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self))).Palette, @argRes);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// The variant is turned into an object by ToVarInstance and cast to IColorPalette. An
		/// object that does not implement that interface makes the cast throw, is reported, and
		/// leaves the palette unchanged.
		/// </summary>
		public static unsafe void set_Palette(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptionsBase)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self))).Palette = (Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance((Aspose.WrpGen.Interop.VariantArg*)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// DateTime here is a string property, so the value is returned as text through FromString.
		/// It is not converted to or from a System.DateTime.
		/// </summary>
		public static System.IntPtr get_DateTime(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).DateTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Any string is accepted at this layer. No date parsing or format check happens before the
		/// assignment.
		/// </summary>
		public static unsafe void set_DateTime(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).DateTime = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Document name getter, marshaled as a string handle like the other text tags.
		/// </summary>
		public static System.IntPtr get_DocumentName(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).DocumentName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Stores the converted string as the document name, unchanged.
		/// </summary>
		public static unsafe void set_DocumentName(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).DocumentName = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Alpha storage mode narrowed to UInt16 unchecked, with the same low-16-bit behavior
		/// described for get_FileStandard.
		/// </summary>
		public static System.UInt16 get_AlphaStorage(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).AlphaStorage);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Any 16-bit number becomes a TiffAlphaStorage value, even one that matches no named
		/// member.
		/// </summary>
		public static void set_AlphaStorage(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).AlphaStorage = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffAlphaStorage)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Read-only flag with no setter function in this file. A failed read reports false, the
		/// same as "no extra samples".
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean get_IsExtraSamplesPresent(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).IsExtraSamplesPresent;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Boolean);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Boolean);
			}
		}
		/// <summary>
		/// Fill order is read as UInt16. The numbers here are whatever TiffFillOrders assigns to
		/// its members.
		/// </summary>
		public static System.UInt16 get_FillOrder(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).FillOrder);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Unchecked cast from UInt16 to TiffFillOrders. Undefined numbers are stored rather than
		/// rejected.
		/// </summary>
		public static void set_FillOrder(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).FillOrder = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Halftone hints come back as an array object handle.
		/// </summary>
		public static System.IntPtr get_HalfToneHints(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).HalfToneHints);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Decoded with the shared SiApiArray_57AC8DC4 helper before assignment. If decoding fails,
		/// the earlier hints are kept.
		/// </summary>
		public static unsafe void set_HalfToneHints(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).HalfToneHints = SiApiArray_57AC8DC4.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Image description text, returned through FromString.
		/// </summary>
		public static System.IntPtr get_ImageDescription(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ImageDescription, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Assigns the converted description string directly.
		/// </summary>
		public static unsafe void set_ImageDescription(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ImageDescription = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// InkNames is exposed as a single string here, not as an array. Any separators between ink
		/// names are part of that one string.
		/// </summary>
		public static System.IntPtr get_InkNames(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).InkNames, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Replaces all ink names at once with the converted string.
		/// </summary>
		public static unsafe void set_InkNames(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).InkNames = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Scanner manufacturer text getter.
		/// </summary>
		public static System.IntPtr get_ScannerManufacturer(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ScannerManufacturer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Scanner manufacturer text setter; the conversion and assignment are the same as for the
		/// other text tags.
		/// </summary>
		public static unsafe void set_ScannerManufacturer(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ScannerManufacturer = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Maximum sample values as an array handle. It is distinct from SmaxSampleValue further
		/// down, which uses a different array decoder.
		/// </summary>
		public static System.IntPtr get_MaxSampleValue(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).MaxSampleValue);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Uses SiApiArray_57AC8DC4, while SmaxSampleValue uses SiApiArray_110A8374. Arrays meant
		/// for one cannot be assumed to decode for the other.
		/// </summary>
		public static unsafe void set_MaxSampleValue(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).MaxSampleValue = SiApiArray_57AC8DC4.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Minimum sample values as an array handle, paired with get_MaxSampleValue.
		/// </summary>
		public static System.IntPtr get_MinSampleValue(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).MinSampleValue);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Same decoder as set_MaxSampleValue, so the minimum and maximum arrays share an element
		/// type.
		/// </summary>
		public static unsafe void set_MinSampleValue(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).MinSampleValue = SiApiArray_57AC8DC4.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Scanner model text getter.
		/// </summary>
		public static System.IntPtr get_ScannerModel(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ScannerModel, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Scanner model text setter.
		/// </summary>
		public static unsafe void set_ScannerModel(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ScannerModel = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Orientation narrowed to UInt16 unchecked. A failed read returns 0, which does not
		/// necessarily match any orientation member.
		/// </summary>
		public static System.UInt16 get_Orientation(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Orientation);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Any 16-bit number is stored as TiffOrientations without a range check.
		/// </summary>
		public static void set_Orientation(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Orientation = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Page name text getter.
		/// </summary>
		public static System.IntPtr get_PageName(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PageName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Page name text setter.
		/// </summary>
		public static unsafe void set_PageName(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PageName = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// PageNumber is an array, not a single number, so it is returned as an object handle.
		/// </summary>
		public static System.IntPtr get_PageNumber(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PageNumber);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Decoded with SiApiArray_57AC8DC4. The number of elements is whatever the caller
		/// provides.
		/// </summary>
		public static unsafe void set_PageNumber(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PageNumber = SiApiArray_57AC8DC4.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Photometric interpretation read as UInt16 through an unchecked narrowing.
		/// </summary>
		public static System.UInt16 get_Photometric(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Photometric);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Unchecked cast to TiffPhotometrics. The library checks consistency with other settings
		/// later, not here.
		/// </summary>
		public static void set_Photometric(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Photometric = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Planar configuration read as UInt16.
		/// </summary>
		public static System.UInt16 get_PlanarConfiguration(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PlanarConfiguration);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Any 16-bit value becomes a TiffPlanarConfigs member number without validation.
		/// </summary>
		public static void set_PlanarConfiguration(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).PlanarConfiguration = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Resolution unit read as UInt16. It qualifies the Xresolution and Yresolution rationals
		/// exposed below.
		/// </summary>
		public static System.UInt16 get_ResolutionUnit(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ResolutionUnit);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Stores the unit as a TiffResolutionUnits value. Changing it does not touch the stored
		/// resolution rationals through this function.
		/// </summary>
		public static void set_ResolutionUnit(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ResolutionUnit = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Plain UInt32 pass-through with no enum involved. A failed read returns 0.
		/// </summary>
		public static System.UInt32 get_RowsPerStrip(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).RowsPerStrip;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt32);
			}
		}
		/// <summary>
		/// Rows per strip are stored exactly as given, including 0. Whether 0 is acceptable is
		/// decided by the library.
		/// </summary>
		public static void set_RowsPerStrip(System.IntPtr @arg_self, System.UInt32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).RowsPerStrip = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Tile width as UInt32, read without conversion.
		/// </summary>
		public static System.UInt32 get_TileWidth(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileWidth;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt32);
			}
		}
		/// <summary>
		/// Sets the tile width. Together with set_TileLength, this is what a caller would change
		/// before reading get_IsTiled.
		/// </summary>
		public static void set_TileWidth(System.IntPtr @arg_self, System.UInt32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileWidth = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Tile length as UInt32, read without conversion.
		/// </summary>
		public static System.UInt32 get_TileLength(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileLength;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt32);
			}
		}
		/// <summary>
		/// Sets the tile length, stored unchanged.
		/// </summary>
		public static void set_TileLength(System.IntPtr @arg_self, System.UInt32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileLength = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Sample format array returned as an object handle.
		/// </summary>
		public static System.IntPtr get_SampleFormat(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SampleFormat);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// SiApiArray_67EEC098 is used only here, so the sample format array has its own element
		/// type, separate from BitsPerSample.
		/// </summary>
		public static unsafe void set_SampleFormat(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SampleFormat = SiApiArray_67EEC098.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Read-only count returned as UInt16 with no conversion. A failed read gives 0.
		/// </summary>
		public static System.UInt16 get_SamplesPerPixel(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SamplesPerPixel;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Returns SmaxSampleValue as an array handle.
		/// </summary>
		public static System.IntPtr get_SmaxSampleValue(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SmaxSampleValue);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Decoded with SiApiArray_110A8374, the helper shared with SminSampleValue and the strip
		/// and tile offset and byte-count arrays.
		/// </summary>
		public static unsafe void set_SmaxSampleValue(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SmaxSampleValue = SiApiArray_110A8374.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Returns SminSampleValue as an array handle.
		/// </summary>
		public static System.IntPtr get_SminSampleValue(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SminSampleValue);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Uses the same SiApiArray_110A8374 decoder as set_SmaxSampleValue.
		/// </summary>
		public static unsafe void set_SminSampleValue(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SminSampleValue = SiApiArray_110A8374.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Software-type text getter.
		/// </summary>
		public static System.IntPtr get_SoftwareType(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SoftwareType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Software-type text setter; the string is assigned unchanged.
		/// </summary>
		public static unsafe void set_SoftwareType(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SoftwareType = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Strip byte counts returned as an array handle.
		/// </summary>
		public static System.IntPtr get_StripByteCounts(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).StripByteCounts);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Decoded with SiApiArray_110A8374. No check here ensures that the element count matches
		/// StripOffsets.
		/// </summary>
		public static unsafe void set_StripByteCounts(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).StripByteCounts = SiApiArray_110A8374.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Strip offsets returned as an array handle.
		/// </summary>
		public static System.IntPtr get_StripOffsets(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).StripOffsets);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Shares the decoder with StripByteCounts, so a variant built for one also decodes for the
		/// other.
		/// </summary>
		public static unsafe void set_StripOffsets(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).StripOffsets = SiApiArray_110A8374.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Tile byte counts returned as an array handle.
		/// </summary>
		public static System.IntPtr get_TileByteCounts(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileByteCounts);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Decoded with SiApiArray_110A8374, like the strip arrays.
		/// </summary>
		public static unsafe void set_TileByteCounts(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileByteCounts = SiApiArray_110A8374.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Tile offsets returned as an array handle.
		/// </summary>
		public static System.IntPtr get_TileOffsets(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileOffsets);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Tile offsets use the same decoder. As with strips, pairing with the byte counts is not
		/// enforced at this layer.
		/// </summary>
		public static unsafe void set_TileOffsets(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TileOffsets = SiApiArray_110A8374.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// SubFileType is widened to UInt32, not UInt16, so values up to 4294967295 cross the
		/// boundary unchanged.
		/// </summary>
		public static System.UInt32 get_SubFileType(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt32)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SubFileType);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt32);
			}
		}
		/// <summary>
		/// Unchecked cast of the 32-bit number to TiffNewSubFileTypes. Bit combinations that match
		/// no single named member are still stored.
		/// </summary>
		public static void set_SubFileType(System.IntPtr @arg_self, System.UInt32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).SubFileType = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Target printer text getter.
		/// </summary>
		public static System.IntPtr get_TargetPrinter(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TargetPrinter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Target printer text setter.
		/// </summary>
		public static unsafe void set_TargetPrinter(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TargetPrinter = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Threshholding is the library's member name as spelled. The value is read as UInt16
		/// through an unchecked narrowing.
		/// </summary>
		public static System.UInt16 get_Threshholding(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Threshholding);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Stored as a TiffThresholds value. The enum type name and the property name are spelled
		/// differently, and both must be used exactly as written.
		/// </summary>
		public static void set_Threshholding(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Threshholding = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Read-only page total returned as UInt16 without conversion.
		/// </summary>
		public static System.UInt16 get_TotalPages(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).TotalPages;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Returns a TiffRational object handle, not a number. The caller must go through that
		/// object to read its parts.
		/// </summary>
		public static System.IntPtr get_Xposition(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Xposition);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The argument handle must resolve to a TiffRational, otherwise the cast throws and the
		/// old position is kept.
		/// </summary>
		public static void set_Xposition(System.IntPtr @arg_self, System.IntPtr @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Xposition = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Reached through the ImageOptionsBase view, like XmpData and Palette, so the base-class
		/// declaration of ResolutionSettings is used.
		/// </summary>
		public static System.IntPtr get_ResolutionSettings(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptionsBase)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self))).ResolutionSettings);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The handle must resolve to a ResolutionSetting. This setting lives on the base class,
		/// while Xresolution and Yresolution are separate TiffOptions properties.
		/// </summary>
		public static void set_ResolutionSettings(System.IntPtr @arg_self, System.IntPtr @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptionsBase)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self))).ResolutionSettings = (Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Horizontal resolution as a TiffRational handle. The unit comes from get_ResolutionUnit.
		/// </summary>
		public static System.IntPtr get_Xresolution(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Xresolution);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Assigns a TiffRational from a handle. A mismatched object type makes the cast throw and
		/// is reported.
		/// </summary>
		public static void set_Xresolution(System.IntPtr @arg_self, System.IntPtr @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Xresolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Vertical position as a TiffRational handle.
		/// </summary>
		public static System.IntPtr get_Yposition(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Yposition);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Sets the vertical position from a TiffRational handle. The handle-resolution rules are
		/// the same as for set_Xposition.
		/// </summary>
		public static void set_Yposition(System.IntPtr @arg_self, System.IntPtr @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Yposition = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Vertical resolution as a TiffRational handle.
		/// </summary>
		public static System.IntPtr get_Yresolution(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Yresolution);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Sets the vertical resolution. The same cast requirements apply as for set_Xresolution.
		/// </summary>
		public static void set_Yresolution(System.IntPtr @arg_self, System.IntPtr @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Yresolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Group3Options is carried as a UInt32. Because the whole value crosses the boundary
		/// unchanged, a caller can pass any combination of bits.
		/// </summary>
		public static System.UInt32 get_FaxT4Options(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt32)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).FaxT4Options);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt32);
			}
		}
		/// <summary>
		/// Unchecked cast to Group3Options. Undefined bits are stored as they are instead of being
		/// rejected.
		/// </summary>
		public static void set_FaxT4Options(System.IntPtr @arg_self, System.UInt32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).FaxT4Options = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Predictor read as UInt16.
		/// </summary>
		public static System.UInt16 get_Predictor(System.IntPtr @arg_self)
		{
			try
			{
				return unchecked((System.UInt16)((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Predictor);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt16);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt16);
			}
		}
		/// <summary>
		/// Any 16-bit number becomes a TiffPredictor value without validation.
		/// </summary>
		public static void set_Predictor(System.IntPtr @arg_self, System.UInt16 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Predictor = unchecked((Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Image length (height) as UInt32 with no conversion.
		/// </summary>
		public static System.UInt32 get_ImageLength(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ImageLength;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt32);
			}
		}
		/// <summary>
		/// Stores the length exactly as given, including 0.
		/// </summary>
		public static void set_ImageLength(System.IntPtr @arg_self, System.UInt32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ImageLength = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Image width as UInt32 with no conversion.
		/// </summary>
		public static System.UInt32 get_ImageWidth(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ImageWidth;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.UInt32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.UInt32);
			}
		}
		/// <summary>
		/// Stores the width exactly as given.
		/// </summary>
		public static void set_ImageWidth(System.IntPtr @arg_self, System.UInt32 @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ImageWidth = @arg_0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Read-only object handle with no setter function here. Any changes must go through the
		/// returned object itself.
		/// </summary>
		public static System.IntPtr get_ExifIfd(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ExifIfd);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The complete tag collection as an array object handle.
		/// </summary>
		public static System.IntPtr get_Tags(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Tags);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Replaces the whole tag array using the same SiApiArray_47FE0CC9 decoder as ctor_003 and
		/// AddTags. If decoding fails, the earlier tags stay in place.
		/// </summary>
		public static unsafe void set_Tags(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).Tags = SiApiArray_47FE0CC9.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*)@arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Instance counterpart of the static call_000_GetValidTagsCount: it counts the object's
		/// own tags instead of a supplied array.
		/// </summary>
		public static System.Int32 get_ValidTagCount(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).ValidTagCount;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Int32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// Read-only Int32 derived by the library. No setter is exposed, so it changes only when
		/// the underlying sample settings change.
		/// </summary>
		public static System.Int32 get_BitsPerPixel(System.IntPtr @arg_self)
		{
			try
			{
				return ((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).BitsPerPixel;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.Int32);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// XPTitle text getter, marshaled through FromString.
		/// </summary>
		public static System.IntPtr get_XPTitle(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPTitle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// XPTitle text setter.
		/// </summary>
		public static unsafe void set_XPTitle(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPTitle = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// XPComment text getter.
		/// </summary>
		public static System.IntPtr get_XPComment(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPComment, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// XPComment text setter.
		/// </summary>
		public static unsafe void set_XPComment(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPComment = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// XPAuthor text getter.
		/// </summary>
		public static System.IntPtr get_XPAuthor(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPAuthor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// XPAuthor text setter.
		/// </summary>
		public static unsafe void set_XPAuthor(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPAuthor = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// XPKeywords is a single string. Any separators between keywords are the caller's concern.
		/// </summary>
		public static System.IntPtr get_XPKeywords(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPKeywords, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Replaces all keywords at once with the converted string.
		/// </summary>
		public static unsafe void set_XPKeywords(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPKeywords = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// XPSubject text getter.
		/// </summary>
		public static System.IntPtr get_XPSubject(System.IntPtr @arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPSubject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// XPSubject text setter; the string is assigned as given.
		/// </summary>
		public static unsafe void set_XPSubject(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
		{
			try
			{
				((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_self)).XPSubject = GenericMarshaler.ToString(@arg_0);
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return;
			}
		}
		/// <summary>
		/// Converts a native variant to a TiffOptions handle. It returns 1 and fills the out slot
		/// on success, returns 0 with the slot untouched when the object is of another type, and
		/// returns -1 after a caught exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
		{
			try
			{
				// ToVarInstance unwraps the variant into a plain object, so any value type the
				// variant can carry is tested below.
				object __native = GenericMarshaler.ToVarInstance((Aspose.WrpGen.Interop.VariantArg*)@arg_0);
				// A null variant counts as a successful cast. The null is handed to
				// FromObjInstance and its pointer is written out, so the caller receives 1
				// together with whatever handle that call gives for null.
				if (__native == null) {
					*@argOut_1 = GenericMarshaler.FromObjInstance(__native).ToPointer();
					// Returning 1 for null lets a caller treat "no object" as a valid TiffOptions
					// argument.
					return 1;
				}
				Aspose.PSD.ImageOptions.TiffOptions __out;
				// The as-cast also accepts subclasses of TiffOptions, because as succeeds for any
				// derived type.
				if ((__out = __native as Aspose.PSD.ImageOptions.TiffOptions) != null)
				{
					*@argOut_1 = GenericMarshaler.FromObjInstance(__out).ToPointer();
					return 1;
				}
				// 0 means the object exists but is not a TiffOptions; the out slot has not been
				// written.
				return 0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				// -1 separates a failed conversion from a plain type mismatch, so callers can tell
				// "wrong type" apart from "error".
				return -1;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based form of the cast. ToNotNullInstance is used, so a null handle does not get
		/// the success path that btp_CastTo gives to a null variant. The statuses are the same: 1
		/// cast, 0 other type, -1 error.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr @arg_0, void** @argOut_1)
		{
			try
			{
				Aspose.PSD.ImageOptions.TiffOptions __out;
				// The as-cast yields null on a type mismatch, and that null selects the 0 return
				// below.
				if ((__out = GenericMarshaler.ToNotNullInstance(@arg_0) as Aspose.PSD.ImageOptions.TiffOptions) != null)
				{
					*@argOut_1 = GenericMarshaler.FromObjInstance(__out).ToPointer();
					return 1;
				}
				// The out slot is written only on the success path, so after 0 it still holds
				// whatever the caller put there.
				return 0;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return -1;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return -1;
			}
		}
		/// <summary>
		/// Pure type test returning 1 or 0. It has no try block and no -1 status, so an exception
		/// raised by ToNotNullInstance leaves this method instead of becoming a status code.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr @arg_0)
		{
			// The is test accepts TiffOptions and any subclass. Example: a derived options object
			// gives 1, and any unrelated object gives 0.
			if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is Aspose.PSD.ImageOptions.TiffOptions))
			{
				return 0;
			}
			else 
			{
			return 1;
			}
		}
		/// <summary>
		/// Forces a TiffOptions view with a hard cast instead of a test. It returns 1 on success,
		/// and 0 on any failure, including a type mismatch that throws InvalidCastException.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
		{
			try
			{
				*@argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				// Here 0 means failure. This differs from btp_CastAs, where 0 means "not this
				// type" and -1 means failure.
				return 0;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for TiffOptions into the out slot and returns
		/// 1. A caught exception returns 0 and leaves the slot unwritten.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** @argOut_0)
		{
			try
			{
				*@argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.TiffOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __pyReEx)
			{
				return 0;
			}
			catch (System.Exception __clrEx)
			{
				ExchangeHost.ReportException(__clrEx);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
}
