/*
 * Exposes WimLoadOptions to a foreign caller through one constructor, which makes a default
 * instance and returns its handle, and the type-checking btp functions the other wrappers also
 * provide. The btp functions report a match as 1 and a mismatch as 0. The cast functions return -1
 * when an exception is caught, and the others return 0.
 */
using System;
using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim {
	public static class WrpCs_WimLoadO_18CEC7C4{

		/// <summary>
		/// Returns IntPtr.Zero when construction throws; an interrupt exception is not reported,
		/// other exceptions are.
		/// </summary>
		public static IntPtr ctor_000_WimLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new WimLoadOptions());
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast and still returns 1.
				if (instance == null) {
					*(oarg_1) = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				var asIns = instance as WimLoadOptions;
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
				// ToNotNullInstance followed by as: a handle to any other type, such as a
				// WimImage, gives 0 without writing oarg_1.
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as WimLoadOptions;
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
		/// Has no exception handling, unlike the other functions here, so an exception from the
		/// conversion propagates.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(
				GenericMarshaler.ToNotNullInstance(iarg_0) is WimLoadOptions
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
				*(oarg_1) = GenericMarshaler.FromObjInstance((WimLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WimLoadOptions));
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
