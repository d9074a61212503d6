/*
 * Exposes WimImage to a foreign caller as static functions on raw handles: lookup of an entry by a
 * string, the root directory, the parent, the full entry list, and extraction of the image to a
 * directory. Each function converts self through GenericMarshaler, casts it to WimImage, and
 * marshals the result back. The result is either a returned handle or a value written into a
 * caller-supplied VariantArg slot. Interrupt exceptions end a call with IntPtr.Zero or an
 * untouched slot and no report. Other exceptions are reported through ExchangeHost.ReportException
 * before giving the same result.
 */
using System;
using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim {
	public static class WrpCs_WimImage_7180AEBC{

		/// <summary>
		/// Converts the string argument, calls GetEntry and returns its result as a handle; either
		/// catch returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_GetEntry(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WimImage)GenericMarshaler.ToObjInstance(self)).GetEntry((String)GenericMarshaler.ToString(iarg_0)));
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
		/// Extracts the whole image into the directory path given by the string; failure is visible
		/// only through the reported exception.
		/// </summary>
		public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((WimImage)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory((String)GenericMarshaler.ToString(iarg_0));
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
		/// RootDirectory and Parent are both returned as plain handles through FromObjInstance.
		/// </summary>
		public static IntPtr get_RootDirectory(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WimImage)GenericMarshaler.ToObjInstance(self)).RootDirectory);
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
		/// AllEntries goes through FromTwinOrgnInstance into rbpval, the same route Open takes in
		/// the entry and archive wrappers, rather than as a returned handle.
		/// </summary>
		public static unsafe void get_AllEntries(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				var __selfObj = (WimImage)GenericMarshaler.ToObjInstance(self);
				*(rbpval) = GenericMarshaler.FromTwinOrgnInstance(__selfObj.AllEntries);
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

		public static IntPtr get_Parent(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WimImage)GenericMarshaler.ToObjInstance(self)).Parent);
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
		/// Returns 1 for null or a WimImage, 0 for other types, and -1 after an exception; oarg_1
		/// is written only when 1 is returned.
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
				var asIns = instance as WimImage;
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
		/// Starts from a handle and has no null branch, so only a WimImage yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as WimImage;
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
		/// No try block: an exception from ToNotNullInstance propagates instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(
				GenericMarshaler.ToNotNullInstance(iarg_0) is WimImage
				)) return 0;
			return 1;
		}

		/// <summary>
		/// Hard cast: an object of another type raises InvalidCastException, which is reported and
		/// returns 0, while null casts and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance((WimImage) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WimImage));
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
