/*
 * Lets the other side of the interop boundary drive an Aspose.Slides.IStreamWrapper: closing,
 * flushing, byte and block reads and writes, seeking, and reading its capability flags, length,
 * position, underlying Stream and AsIDisposable view. Every entry point recovers the wrapper from
 * its self handle and forwards the call to one member, so the call order is whatever that wrapper
 * requires. Void calls end silently on failure, and value calls return their type's default, with
 * ExchangeHost.ReportException called first unless a PyInterruptContextException was caught. Cast
 * and type-check helpers follow at the end.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_IStreamW_C348E421 {
		/// <summary>
		/// Close and Flush take only the handle; a failure is reported but not signalled to the
		/// caller.
		/// </summary>
		public static void call_000_Close(IntPtr self) {
			try {
				((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Close();
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_000_Flush(IntPtr self) {
			try {
				((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Flush();
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The buffer comes from GenericMarshaler.ToBytes, and iarg_1 and iarg_2 are forwarded
		/// unchanged; nothing is returned to the caller.
		/// </summary>
		public unsafe static void call_000_Read(IntPtr self, PyBytesArg* iarg_0, int iarg_1, int iarg_2) {
			try {
				((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Read(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A failure returns 0, which is also a valid byte value, so callers cannot tell it apart
		/// from reading a zero byte.
		/// </summary>
		public static int call_000_ReadByte(IntPtr self) {
			try {
				return ((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).ReadByte();
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// iarg_1 is cast to SeekOrigin, where 0 is Begin, 1 is Current and 2 is End; for example,
		/// (-4, 2) asks for a position four bytes before the end. A failure returns 0.
		/// </summary>
		public static long call_000_Seek(IntPtr self, long iarg_0, int iarg_1) {
			try {
				return ((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Seek(iarg_0, (SeekOrigin) iarg_1);
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Mirrors call_000_Read: the bytes are converted by ToBytes and both ints pass through
		/// unchanged.
		/// </summary>
		public unsafe static void call_000_Write(IntPtr self, PyBytesArg* iarg_0, int iarg_1, int iarg_2) {
			try {
				((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_000_WriteByte(IntPtr self, byte iarg_0) {
			try {
				((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).WriteByte(iarg_0);
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Stream goes out through FromTwinOrgnInstance rather than DowncastMarshaler, and a
		/// failure yields a default VariantArg.
		/// </summary>
		public static VariantArg get_Stream(IntPtr self) {
			try {
				return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Stream);
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Each of the three capability getters marshals its bool as one byte and reports false on
		/// failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanRead(IntPtr self) {
			try {
				return ((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).CanRead;
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanSeek(IntPtr self) {
			try {
				return ((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).CanSeek;
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanWrite(IntPtr self) {
			try {
				return ((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).CanWrite;
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Length and Position both return 0 on failure, which cannot be told apart from an empty
		/// stream or a stream at its start.
		/// </summary>
		public static long get_Length(IntPtr self) {
			try {
				return ((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Length;
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static long get_Position(IntPtr self) {
			try {
				return ((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).Position;
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// AsIDisposable is marshalled the same way as Stream.
		/// </summary>
		public static VariantArg get_AsIDisposable(IntPtr self) {
			try {
				return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IStreamWrapper)GenericMarshaler.ToObjInstance(self)).AsIDisposable);
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns -1 only after a caught exception; 0 means the object exists but is not an
		/// IStreamWrapper.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Slides.IStreamWrapper v1_obj = (obj as global::Aspose.Slides.IStreamWrapper);
				if (v1_obj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v1_obj);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				global::Aspose.Slides.IStreamWrapper v1_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IStreamWrapper;
				if (v1_obj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v1_obj);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Only 1 or 0 is returned; unlike the cast helpers, there is no -1 code.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IStreamWrapper) return 1;
			return 0;
		}
		/// <summary>
		/// Writes a handle to the interface's Type object, not to the runtime class of any
		/// instance.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IStreamWrapper));
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
