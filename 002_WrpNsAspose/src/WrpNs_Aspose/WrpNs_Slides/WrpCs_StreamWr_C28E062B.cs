/*
 * Forwards stream operations from a native caller to the StreamWrapper behind a handle. Each entry
 * point resolves self with GenericMarshaler.ToObjInstance and a cast. It then calls the matching
 * read, write, seek, flush or close member or reads a property, so every call made with one handle
 * acts on the same wrapper object. Byte buffers come in through GenericMarshaler.ToBytes, and
 * object results go out through FromTwinOrgnInstance. Apart from btp_IsAssignable, exceptions end
 * in a failure value (0, -1, false, default or a plain return), and only non-interrupt exceptions
 * are reported to ExchangeHost.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_StreamWr_C28E062B
	{
		/// <summary>
		/// Returns nothing, so a failure to close shows only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Close(nint self)
		{
			try
			{
				((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Close();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static void call_000_Flush(nint self)
		{
			try
			{
				((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Flush();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Passes the buffer from ToBytes to Read together with the offset iarg_1 and count iarg_2,
		/// with no checks on them here.
		/// </summary>
		public unsafe static void call_000_Read(nint self, PyBytesArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Read(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns the wrapper's result unchanged. When an exception occurs it returns 0, which is
		/// also a valid byte value, so the caller needs the report sent to ExchangeHost to tell the
		/// two apart.
		/// </summary>
		public static int call_000_ReadByte(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).ReadByte();
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// iarg_1 is cast to System.IO.SeekOrigin, where 0 is Begin, 1 is Current and 2 is End. An
		/// offset of -4 with origin 2 asks for a point four bytes before the end. The new position
		/// from Seek is returned, or 0 on an exception.
		/// </summary>
		public static long call_000_Seek(nint self, long iarg_0, int/*System.IO.SeekOrigin*/iarg_1)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Seek(iarg_0, (System.IO.SeekOrigin)iarg_1);
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Mirrors call_000_Read: the bytes from ToBytes go to Write with offset iarg_1 and count
		/// iarg_2 unchanged.
		/// </summary>
		public unsafe static void call_000_Write(nint self, PyBytesArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static void call_000_WriteByte(nint self, byte iarg_0)
		{
			try
			{
				((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).WriteByte(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns the Stream property's value as a VariantArg built by FromTwinOrgnInstance, or a
		/// default VariantArg on failure.
		/// </summary>
		public static VariantArg get_Stream(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Stream;
				return GenericMarshaler.FromTwinOrgnInstance(resulT);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Each Can getter marshals its bool as one byte and returns false on failure, the same
		/// value as a negative answer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanRead(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).CanRead;
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanSeek(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).CanSeek;
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanWrite(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).CanWrite;
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Length and Position both return 0 on failure, which matches an empty stream or a stream
		/// at its start.
		/// </summary>
		public static long get_Length(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Length;
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static long get_Position(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).Position;
				return resulT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0L;
			}
		}

		/// <summary>
		/// Exposes the object through its AsIDisposable view, marshaled the same way as get_Stream.
		/// </summary>
		public static VariantArg get_AsIDisposable(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(self)).AsIDisposable;
				return GenericMarshaler.FromTwinOrgnInstance(resulT);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}


		/// <summary>
		/// Returns 1 for null or a StreamWrapper, writing the handle to oarg_1; 0 for any other
		/// type; -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is Aspose.Slides.StreamWrapper castedChild)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castedChild);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is Aspose.Slides.StreamWrapper)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.StreamWrapper)src);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handler, so an exception raised while resolving the handle leaves this
		/// method instead of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (src is not Aspose.Slides.StreamWrapper)
				return 0;
			return 1;
		}

		/// <summary>
		/// Casting without a type test means a mismatch throws InvalidCastException, which is
		/// reported and turns into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var resulT = typeof(Aspose.Slides.StreamWrapper);
				*oarg_0 = GenericMarshaler.FromObjInstance(resulT);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
