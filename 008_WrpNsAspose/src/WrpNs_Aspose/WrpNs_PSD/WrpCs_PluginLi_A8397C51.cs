/*
 * Exposes Aspose.PSD.PluginLicenseException to native callers through a parameterless constructor
 * and the btp_ type-protocol entries: test, cast, reinterpret and typeof. Objects travel as opaque
 * IntPtr handles that GenericMarshaler creates and resolves. Failures come back as zero or -1
 * results, and exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_PluginLi_A8397C51
	{
		// WRPTSC GENCODE CS-CALL-DIRECT-TARGET directly-propagating-handler
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_PluginLicenseException()
		{
			try
			{
				// The exception object is created and returned as a handle; it is not thrown.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.PluginLicenseException());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE switch-based-on-type
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (val_0)
				{
				// As in the other wrappers, null casts successfully to a null handle and returns
				// 1.
				case null:
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				case Aspose.PSD.PluginLicenseException typedVar_0:
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(typedVar_0);
					return 1;
				}
				}
				// Returns 0 for a value of another type and -1 when an exception was caught.
				// oarg_1 is written only on success.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE switch-based-on-type
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The input must resolve to a non-null instance, so there is no null case.
				object val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				switch (val_0)
				{
				case Aspose.PSD.PluginLicenseException typedVar_0:
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(typedVar_0);
					return 1;
				}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// WRPTSC WRP-CODE type-name-agnostics-ctors
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// Subclasses of PluginLicenseException also match.
			return val_0 is Aspose.PSD.PluginLicenseException ? Convert.ToInt32(true) : default(int);
		}

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE type-name-agnostics-ctors
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.PluginLicenseException)GenericMarshaler.ToObjInstance(iarg_0));
				// A handle of the wrong type makes the cast throw, which is reported, and the
				// entry returns 0.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-TYPEOF typeof
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PluginLicenseException));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
