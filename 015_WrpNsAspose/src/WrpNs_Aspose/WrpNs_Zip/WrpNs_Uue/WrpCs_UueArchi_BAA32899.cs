/*
 * Exposes UueArchive to a foreign caller as flat static functions that work on raw handles. Each
 * function turns its handle arguments into managed objects through GenericMarshaler, WrpStream or
 * StrCodeWrapper, casts them to the Aspose types, and runs one constructor, method or property. It
 * then marshals the result back, either as a returned handle or into a caller-supplied slot. No
 * exception leaves these functions except in btp_IsAssignable: an interrupt exception yields a
 * zero or default result silently, and any other exception goes to ExchangeHost.ReportException
 * first. The handles made by the ctor functions are the self handles that the later calls convert
 * and cast back to UueArchive.
 */
using System;
using Aspose.Zip;
using Aspose.Zip.Uue;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Uue;
using System.IO;
using System.IO.Compression;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Uue {
	public static class WrpCs_UueArchi_BAA32899{

		/// <summary>
		/// Creates an empty archive and returns its handle; both catch paths return IntPtr.Zero, so
		/// a zero handle means construction failed and must be checked before use.
		/// </summary>
		public static IntPtr ctor_000_UueArchive()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new UueArchive());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case is not passed to ReportException, unlike the general catch
				// below, so the caller sees only the zero handle.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds the archive over a stream that WrpStream.ToProtoStream makes from the variant
		/// argument.
		/// </summary>
		public static unsafe IntPtr ctor_001_UueArchive(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new UueArchive((Stream)WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same as the stream overload, but hands the converted string to the UueArchive
		/// constructor.
		/// </summary>
		public static unsafe IntPtr ctor_002_UueArchive(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new UueArchive((String)GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The options handle is converted and cast to UueSaveOptions, so a handle to another type
		/// throws InvalidCastException, which the general catch reports.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				((UueArchive)GenericMarshaler.ToObjInstance(self)).Save((Stream)WrpStream.ToProtoStream(iarg_0), (UueSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// String counterpart of the stream Save; both convert the options handle the same way.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				((UueArchive)GenericMarshaler.ToObjInstance(self)).Save((String)GenericMarshaler.ToString(iarg_0), (UueSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Nothing is returned, so a failed extract shows only through the reported exception.
		/// </summary>
		public static unsafe void call_000_Extract(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((UueArchive)GenericMarshaler.ToObjInstance(self)).Extract((Stream)WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The string overload of Extract returns a file-system object, which
		/// StrCodeWrapper.FromFileSystemInfo turns back into a handle; both catch paths return
		/// IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_001_Extract(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var __res = ((UueArchive)GenericMarshaler.ToObjInstance(self)).Extract((String)GenericMarshaler.ToString(iarg_0));
				return StrCodeWrapper.FromFileSystemInfo(__res, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The three SetSource functions pick different overloads: a stream here, a FileInfo built
		/// from the string in call_001_SetSource, and the raw string in call_002_SetSource.
		/// </summary>
		public static unsafe void call_000_SetSource(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((UueArchive)GenericMarshaler.ToObjInstance(self)).SetSource((Stream)WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Wrapping the string with StrCodeWrapper.ToFileInfo selects the FileInfo overload of
		/// SetSource rather than the string one.
		/// </summary>
		public static unsafe void call_001_SetSource(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((UueArchive)GenericMarshaler.ToObjInstance(self)).SetSource((FileInfo)StrCodeWrapper.ToFileInfo((String)GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static unsafe void call_002_SetSource(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((UueArchive)GenericMarshaler.ToObjInstance(self)).SetSource((String)GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((UueArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory((String)GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Open's result goes through FromTwinOrgnInstance into rbpval; after an exception rbpval
		/// is left as the caller set it, so it holds no result unless the call succeeded.
		/// </summary>
		public static unsafe void call_000_Open(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				var __selfObj = (UueArchive)GenericMarshaler.ToObjInstance(self);
				*(rbpval) = GenericMarshaler.FromTwinOrgnInstance(__selfObj.Open());
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Reads Name and returns it as a string handle; either catch returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Name(IntPtr self)
		{
			try
			{
				var __prop_val = ((UueArchive)GenericMarshaler.ToObjInstance(self)).Name;
				return GenericMarshaler.FromString(__prop_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Casts self to IArchiveFileEntry rather than UueArchive, so any object implementing that
		/// interface is accepted; Length is written into rbpval through NullBlittMarshaler.
		/// </summary>
		public static unsafe void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653* rbpval)
		{
			try
			{
				var __selfObj = (IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
				*(rbpval) = NullBlittMarshaler.FromValue_BF619653(__selfObj.Length);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns 1 with a handle in oarg_1 when the variant holds null or a UueArchive, 0 when it
		/// holds another type, and -1 after an exception; for example a variant holding a WimImage
		/// gives 0 and leaves oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null instance counts as a successful cast: the caller gets 1 and a handle
				// converted from null.
				if (instance == null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				var asIns = instance as UueArchive;
				if (asIns != null)
				{
						*(oarg_1) = GenericMarshaler.FromObjInstance(asIns);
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
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Starts from a handle through ToNotNullInstance and has no null branch, so only a
		/// UueArchive yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as UueArchive;
				if (instance != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(instance);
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
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 for whether the object is a UueArchive; with no try block, an exception
		/// from ToNotNullInstance propagates out of this method instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(
				GenericMarshaler.ToNotNullInstance(iarg_0) is UueArchive
				)) return 0;
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so an object of another type raises
		/// InvalidCastException, is reported and returns 0, while a null object casts and returns
		/// 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance((UueArchive) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type object for UueArchive into oarg_0; returns 1 on success, 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf (IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(UueArchive));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
