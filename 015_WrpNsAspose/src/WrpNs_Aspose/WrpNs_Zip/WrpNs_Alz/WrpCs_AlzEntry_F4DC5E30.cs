/*
 * Provides Python entry points for AlzEntryPlain: two Extract wrappers that call through
 * IArchiveFileEntry, plus btp_ helpers that test, cast and describe handles against AlzEntryPlain.
 * Exceptions are handled as in the AlzEntry wrappers. PyInterruptContextException is swallowed,
 * any other exception goes to ReportException, and a fallback value is returned.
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
	public static unsafe class WrpCs_AlzEntry_F4DC5E30
	{
		public static IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				// The cast is to the interface, so any IArchiveFileEntry implementer works here,
				// not only AlzEntryPlain.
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
		public static void call_001_Extract(IntPtr self, VariantArg* iarg_0)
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
		/// <summary>
		/// Returns 1 with a handle for null or an AlzEntryPlain, 0 for other types with *oarg_1
		/// unwritten, and -1 after an exception.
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
				else if (x is AlzEntryPlain)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((AlzEntryPlain) x);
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
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as-cast yields null for every object that is not an AlzEntryPlain, and those
				// objects return 0.
				var x = GenericMarshaler.ToNotNullInstance(iarg_0) as AlzEntryPlain;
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
		/// Without a try block, exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is AlzEntryPlain ? 1 : 0;
		}
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((AlzEntryPlain) GenericMarshaler.ToObjInstance(iarg_0));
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
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AlzEntryPlain));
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
