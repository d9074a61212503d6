/*
 * Exported static entry points that let a Python host list the installed image decoders and
 * encoders and read or change each property of one ImageCodecInfo through an opaque handle. Every
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it to ImageCodecInfo,
 * touches one property and converts the value back. Guids cross through caller-supplied buffers,
 * strings and arrays come back as handles, and enum and int values as plain ints. All share one
 * error rule: a PyInterruptContextException yields 0 (or no effect) without being reported, and
 * any other exception goes to ExchangeHost.ReportException before the same default result.
 */
#pragma warning disable 108, 109
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;

#pragma warning disable 1591

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_ImageCodecInfo {

	/// <summary>
	/// Gets the decoder array and hands it back as one handle from FromObjInstance; the host walks
	/// that array and passes each element's handle as arg_self to the accessors below, and a return
	/// of 0 means the call failed.
	/// </summary>
	public static nint call_000_GetImageDecoders() {
		try {
			var result = ImageCodecInfo.GetImageDecoders();
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Same path as the decoder list, but for encoders, whose entries are the codecs used when
	/// saving.
	/// </summary>
	public static nint call_000_GetImageEncoders() {
		try {
			var result = ImageCodecInfo.GetImageEncoders();
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The Guid is written into the caller's buffer rather than returned; if the handle cannot be
	/// resolved or cast, FromGuid is never reached and the buffer keeps whatever the caller put
	/// there.
	/// </summary>
	public static unsafe void get_Clsid(nint arg_self, void* argRes) {
		try {
			// If the handle refers to an object of another type, this cast throws
			// InvalidCastException, which the general catch reports; every accessor in this class
			// shares that behaviour.
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			GenericMarshaler.FromGuid(result.Clsid, argRes);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The Guid is read from arg_0 and stored on the .NET object itself, so later get_Clsid calls
	/// on the same handle see it.
	/// </summary>
	public static unsafe void set_Clsid(nint arg_self, byte* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.Clsid = GenericMarshaler.ToGuid(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// FormatID is the same Guid that WrpCs_ImageFormat.get_Guid yields for the matching format, so
	/// comparing the two links a codec to an ImageFormat.
	/// </summary>
	public static unsafe void get_FormatID(nint arg_self, void* argRes) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			GenericMarshaler.FromGuid(result.FormatID, argRes);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe void set_FormatID(nint arg_self, byte* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.FormatID = GenericMarshaler.ToGuid(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The string is handed to FromString together with PyExceptionOrigin.PyInterrupt, and the
	/// resulting handle is returned; on failure the result is 0.
	/// </summary>
	public static nint get_CodecName(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.CodecName;
			return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The host string is converted with GenericMarshaler.ToString before assignment, so the
	/// property holds a .NET string.
	/// </summary>
	public static unsafe void set_CodecName(nint arg_self, PyStringArg* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.CodecName = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_DllName(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.DllName;
			return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_DllName(nint arg_self, PyStringArg* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.DllName = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_FormatDescription(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.FormatDescription;
			return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_FormatDescription(nint arg_self, PyStringArg* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.FormatDescription = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The extension value is one string that can list several patterns separated by semicolons,
	/// such as "*.JPG;*.JPEG", so the host must split it itself.
	/// </summary>
	public static nint get_FilenameExtension(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.FilenameExtension;
			return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_FilenameExtension(nint arg_self, PyStringArg* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.FilenameExtension = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_MimeType(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.MimeType;
			return GenericMarshaler.FromString(resultVal, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_MimeType(nint arg_self, PyStringArg* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.MimeType = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The flags enum is returned as its int value; since a failure also returns 0, a 0 here cannot
	/// by itself be told apart from an error.
	/// </summary>
	public static int get_Flags(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.Flags;
			return (int) resultVal;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// A C# enum cast does not validate, so any int, for example 0x40000 with no matching member,
	/// is stored as given.
	/// </summary>
	public static void set_Flags(nint arg_self, int arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.Flags = (ImageCodecFlags) arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Version is a plain int and crosses unchanged in both directions.
	/// </summary>
	public static int get_Version(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.Version;
			return resultVal;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_Version(nint arg_self, int arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.Version = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The pattern array goes back as a handle, not as copied bytes.
	/// </summary>
	public static nint get_SignaturePatterns(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.SignaturePatterns;
			return GenericMarshaler.FromObjInstance(resultVal);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The incoming value is converted by SiApiArray_8A028265.ToProtoArray; in System.Drawing each
	/// mask applies to the pattern at the same index, so patterns and masks should be set with
	/// matching counts.
	/// </summary>
	public static unsafe void set_SignaturePatterns(nint arg_self, VariantArg* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.SignaturePatterns = SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_SignatureMasks(nint arg_self) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			var resultVal = result.SignatureMasks;
			return GenericMarshaler.FromObjInstance(resultVal);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe void set_SignatureMasks(nint arg_self, VariantArg* arg_0) {
		try {
			var result = (ImageCodecInfo) GenericMarshaler.ToObjInstance(arg_self);
			result.SignatureMasks = SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	
    /// <summary>
    /// Type test the host can make before using a handle with the accessors above; the bool is
    /// marshaled as one byte, and a null target gives false because "is" fails on null. Unlike the
    /// accessors, it has no try/catch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj) {
		return GCHandle.FromIntPtr(obj).Target is ImageCodecInfo;
	}

} // class WrpCs_ImageCodecInfo

} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging

#pragma warning restore 1591
