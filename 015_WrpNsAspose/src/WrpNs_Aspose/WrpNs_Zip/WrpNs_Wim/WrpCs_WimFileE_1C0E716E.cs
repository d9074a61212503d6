/*
 * Exposes WimFileEntry members to a foreign caller through static functions on raw handles. Each
 * function converts self with GenericMarshaler, casts it to WimFileEntry, calls the member and
 * marshals the result back. Interrupt exceptions return zero or default silently, and other
 * exceptions go to ExchangeHost.ReportException first. Length is returned directly as a long, so a
 * returned 0 alone cannot tell a zero-length entry from a failure.
 */
using System;
using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim;
using System.IO;
using System.IO.Compression;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim {
	public static class WrpCs_WimFileE_1C0E716E{

		/// <summary>
		/// Extracts to the path string and returns the resulting file-system object as a handle
		/// from StrCodeWrapper.FromFileSystemInfo; failure gives IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var __res = ((WimFileEntry)GenericMarshaler.ToObjInstance(self)).Extract((String)GenericMarshaler.ToString(iarg_0));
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
		/// The stream overload returns nothing, so a failed extract is visible only through the
		/// reported exception.
		/// </summary>
		public static unsafe void call_001_Extract(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((WimFileEntry)GenericMarshaler.ToObjInstance(self)).Extract((Stream)WrpStream.ToProtoStream(iarg_0));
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
		/// Writes Open's result into rbpval; an exception leaves rbpval as the caller set it.
		/// </summary>
		public static unsafe void call_000_Open(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				var __selfObj = (WimFileEntry)GenericMarshaler.ToObjInstance(self);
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
		/// Both catch paths return default(long), which is 0, the same value a zero-length entry
		/// yields.
		/// </summary>
		public static long get_Length(IntPtr self)
		{
			try
			{
				return ((WimFileEntry)GenericMarshaler.ToObjInstance(self)).Length;
			}
			catch (PyInterruptContextException)
			{
				return default(long);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(long);
			}
		}

		/// <summary>
		/// Returns 1 for null or a WimFileEntry, 0 for another type, and -1 after an exception;
		/// oarg_1 is written only when 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				var asIns = instance as WimFileEntry;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as WimFileEntry;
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
		/// Has no try block, so an exception from ToNotNullInstance propagates instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(
				GenericMarshaler.ToNotNullInstance(iarg_0) is WimFileEntry
				)) return 0;
			return 1;
		}

		/// <summary>
		/// Hard cast: an object of another type raises InvalidCastException, which is reported and
		/// turns into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance((WimFileEntry) GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf (IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WimFileEntry));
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
