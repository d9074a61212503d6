/*
 * Lets the host create an ImageFormat from a Guid, read a format's Guid and obtain the predefined
 * formats, each as an opaque handle. Construction and the static getters return a handle from
 * GenericMarshaler.FromObjInstance, or 0 on failure. get_Guid instead writes into a caller buffer.
 * Exceptions follow the shared rule: an interrupt is swallowed quietly and anything else is
 * reported through ExchangeHost before the default result.
 */
#pragma warning disable 108, 109
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;

#pragma warning disable 1591

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_ImageFormat {

	/// <summary>
	/// The Guid is read from the caller's byte pointer by GenericMarshaler.ToGuid, and the new
	/// ImageFormat comes back as a handle; a 0 return means construction or conversion failed.
	/// </summary>
	public static unsafe nint ctor_000_ImageFormat(byte* arg_0) {
		try {
			var result = new ImageFormat(GenericMarshaler.ToGuid(arg_0));
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes the format's Guid into argRes; on a failed lookup or cast, nothing is written by this
	/// method. This Guid matches the FormatID reported by a codec for the same format.
	/// </summary>
	public static unsafe void get_Guid(nint arg_self, void* argRes) {
		try {
			var result = (ImageFormat) GenericMarshaler.ToObjInstance(arg_self);
			GenericMarshaler.FromGuid(result.Guid, argRes);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The predefined-format getters take no arg_self; each call wraps whatever the static property
	/// returns in a handle.
	/// </summary>
	public static nint get_MemoryBmp() {
		try {
			var result = ImageFormat.MemoryBmp;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Bmp() {
		try {
			var result = ImageFormat.Bmp;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Emf() {
		try {
			var result = ImageFormat.Emf;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Wmf() {
		try {
			var result = ImageFormat.Wmf;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Gif() {
		try {
			var result = ImageFormat.Gif;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Jpeg() {
		try {
			var result = ImageFormat.Jpeg;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Png() {
		try {
			var result = ImageFormat.Png;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Tiff() {
		try {
			var result = ImageFormat.Tiff;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Exif follows the same pattern as the other predefined formats.
	/// </summary>
	public static nint get_Exif() {
		try {
			var result = ImageFormat.Exif;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Icon() {
		try {
			var result = ImageFormat.Icon;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	
    /// <summary>
    /// Type test for handles; false when the target is null or is not an ImageFormat, and the
    /// result is marshaled as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj) {
		return GCHandle.FromIntPtr(obj).Target is ImageFormat;
	}

} // class WrpCs_ImageFormat

} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging

#pragma warning restore 1591
