/*
 * Exposes the properties of an Aspose.Zip.Xar.XarEntry to native callers as static methods that
 * take the entry as an IntPtr handle. Each property getter turns the handle back into the entry
 * with GenericMarshaler.ToObjInstance and casts it. It then reads one property and converts the
 * value with a GenericMarshaler method: strings and objects come back as handles, and timestamps
 * are written through a long pointer the caller supplies. A PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and the getter then returns
 * zero, false or nothing. The btp_ methods let the caller test and convert handles against the
 * XarEntry type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarEntry_7756A001
	{
		public static System.IntPtr get_Name(System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				// An interruption is not reported again, so the zero handle is the only sign that
				// it happened.
				return IntPtr.Zero;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return IntPtr.Zero;
			}
		}
		public static System.IntPtr get_FullPath(System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).FullPath, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The bool is marshalled as a single byte (I1). On either exception path the result is
		/// false, which looks the same as a real answer that the entry is not a directory.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDirectory(System.IntPtr arg_self) {
			try {
				return ((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).IsDirectory;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return default(bool);
			}
		}
		public static System.IntPtr get_Parent(System.IntPtr arg_self) {
			try {
				// Parent is handed out through FromObjInstance, the same converter that btp_CastTo
				// uses when it has a null value to write.
				return GenericMarshaler.FromObjInstance(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).Parent);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The DateTime is not returned; FromDateTime writes it into argRes. If reading the
		/// property throws, FromDateTime is never called and argRes keeps whatever the caller put
		/// there.
		/// </summary>
		public unsafe static void get_CreationTime(System.IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).CreationTime, argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return;
			} finally {
			}
		}
		/// <summary>
		/// Works like get_CreationTime: the value goes out through argRes, and argRes is not
		/// touched when the property read fails.
		/// </summary>
		public unsafe static void get_LastAccessTime(System.IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).LastAccessTime, argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return;
			} finally {
			}
		}
		public unsafe static void get_LastWriteTime(System.IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).LastWriteTime, argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return;
			} finally {
			}
		}
		public unsafe static void get_ModificationTime(System.IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime, argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return;
			} finally {
			}
		}
		/// <summary>
		/// Returns 1 with the converted handle in *argOut_1 when the variant holds null or an
		/// XarEntry, including subclasses, because the test uses as. It returns 0 for any other
		/// type and -1 after an exception. For example, a variant holding a string makes as yield
		/// null, so the result is 0 and *argOut_1 is not written.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				object test = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and the handle FromObjInstance(null)
				// is written out.
				if (test == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(test).ToPointer();
					return 1;
				}
				Aspose.Zip.Xar.XarEntry casted_object = test as Aspose.Zip.Xar.XarEntry;
				if (casted_object != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_object).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return -1;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input is read with ToNotNullInstance rather than from a variant.
		/// On a 0 or -1 result nothing is written to *argOut_1.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				Aspose.Zip.Xar.XarEntry casted_object = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xar.XarEntry;
				if (casted_object != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_object).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return -1;
			}
			finally
			{
			}
		}
		/// <summary>
		/// There is no handler here, so an exception from ToNotNullInstance reaches the caller. A
		/// result of 1 means the object is an XarEntry or derives from it.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return var_0 is Aspose.Zip.Xar.XarEntry ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws InvalidCastException for an object that is not an XarEntry. That
		/// exception is reported and the result is 0, whereas the casts above use -1 for an
		/// exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return 0;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of XarEntry into *argOut_0. The result is 1 on
		/// success and 0 after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf([Out] void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xar.XarEntry)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return 0;
			}
			finally
			{
			}
		}
	}
}
