/*
 * Exposes AlzEntry members to Python as flat static entry points. Each one resolves the self
 * handle to the managed object, calls the member, and converts the result into an interop return
 * value or out slot. Every wrapper except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed silently, any other exception goes to ReportException,
 * and a fallback value is returned. The btp_ functions perform type checks, casts and type lookups
 * on handles, and no state is shared between calls.
 */
using System;
using Aspose.PyGC;
using Aspose.Zip;
using Aspose.Zip.Tar;
using Aspose.Zip.Alz;
using Aspose.Zip.Xz;
using Aspose.Zip.Xz.Settings;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Alz
{
	public static unsafe class WrpCs_AlzEntry_D674C6F1
	{
		public static IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// Both string arguments are converted before Extract runs, and the result goes
				// through StrCodeWrapper.FromFileSystemInfo; any failure returns IntPtr.Zero.
				var ret_loc = ((AlzEntry) GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
				return StrCodeWrapper.FromFileSystemInfo(ret_loc, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// With no return value, a failure shows only through the exception path.
		/// </summary>
		public static void call_001_Extract(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((AlzEntry) GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ReportException(x);
			}
		}
		/// <summary>
		/// This wrapper calls through IArchiveFileEntry rather than AlzEntry, so the cast succeeds
		/// for any object that implements that interface.
		/// </summary>
		public static IntPtr call_002_Extract(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var ret_loc = ((IArchiveFileEntry) GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0));
				return StrCodeWrapper.FromFileSystemInfo(ret_loc, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ReportException(x);
				return default;
			}
		}
		public static void call_003_Extract(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((IArchiveFileEntry) GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ReportException(x);
			}
		}
		public static void call_000_Open(IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
		{
			try
			{
				// If Open or its marshaling throws, *rbpval is never written and keeps whatever
				// the caller put there.
				var self_loc = (AlzEntry) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(self_loc.Open(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ReportException(x);
			}
		}
		public static long get_CompressedSize(IntPtr self)
		{
			try
			{
				return ((AlzEntry) GenericMarshaler.ToObjInstance(self)).CompressedSize;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ReportException(x);
				return default;
			}
		}
		public static long get_UncompressedSize(IntPtr self)
		{
			try
			{
				return ((AlzEntry) GenericMarshaler.ToObjInstance(self)).UncompressedSize;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Length is copied into a flag-plus-value struct, so a null Length gives HasValue 0 and
		/// Value 0.
		/// </summary>
		public static void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653* rbpval)
		{
			try
			{
				*rbpval = NullBlittMarshaler.FromValue_BF619653(((AlzEntry) GenericMarshaler.ToObjInstance(self)).Length);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ReportException(x);
			}
		}
		public static int get_IsDirectory(IntPtr self)
		{
			try
			{
				// On an exception the result is 0, the same as false, so the return value alone
				// cannot tell the two apart.
				return ((AlzEntry) GenericMarshaler.ToObjInstance(self)).IsDirectory ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ReportException(x);
				return default;
			}
		}
		public static IntPtr get_Name(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((AlzEntry) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ReportException(x);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or an AlzEntry. It returns 0
		/// for any other type, leaving *oarg_1 unwritten, and -1 when an exception occurs.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var x = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else if (x is AlzEntry)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((AlzEntry) x);
					return 1;
				}
				else
				{
					return default;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this treats only a non-null AlzEntry as a match: any other object
		/// gives 0, and -1 signals an exception.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var x = GenericMarshaler.ToNotNullInstance(iarg_0) as AlzEntry;
				if (x != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else
				{
					return default;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so any exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is AlzEntry ? 1 : 0;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for any other type, which is reported and
		/// yields 0; a null reference passes the cast.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((AlzEntry) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for AlzEntry itself, not to an instance.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AlzEntry));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ReportException(x);
				return 0;
			}
		}
	}
}
