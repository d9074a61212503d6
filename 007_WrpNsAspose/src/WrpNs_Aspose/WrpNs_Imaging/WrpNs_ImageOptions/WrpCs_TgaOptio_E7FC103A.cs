/*
 * Exposes TgaOptions to native callers using the same pattern. Static entry points resolve IntPtr
 * handles with GenericMarshaler, construct or type-check a TgaOptions, and hand results back as
 * handles or int codes. A PyInterruptContextException returns the default value quietly, while
 * other exceptions go to ExchangeHost.ReportException first; btp_IsAssignable has no such
 * handling.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	using Aspose.WrpGen.Interop;
	using Aspose.Imaging.ImageOptions;
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_TgaOptio_E7FC103A
	{
		/// <summary>
		/// Returns IntPtr.Zero instead of a handle if construction fails.
		/// </summary>
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_TgaOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.TgaOptions());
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

		/// <summary>
		/// Builds a new TgaOptions from an existing one passed by handle. If that handle is not a
		/// TgaOptions, the cast throws and IntPtr.Zero comes back after the exception is reported.
		/// </summary>
		[UnmanagedCallersOnly]
		public static IntPtr ctor_001_TgaOptions(IntPtr @iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.TgaOptions((Aspose.Imaging.ImageOptions.TgaOptions)GenericMarshaler.ToObjInstance(@iarg_0)));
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

		/// <summary>
		/// Returns 1 with the handle in oarg_1 for null or a TgaOptions, 0 for other types, and -1
		/// after an exception. For example, a SvgRasterizationOptions value yields 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object cast_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (cast_inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
					return 1;
				}
				if (cast_inst is Aspose.Imaging.ImageOptions.TgaOptions castTypedInst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castTypedInst);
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
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo there is no null branch, so a null value never yields 1.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.TgaOptions castTypedInst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castTypedInst);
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
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.TgaOptions ? 1 : 0;
		}

		/// <summary>
		/// The direct cast makes a wrong type throw, so the result is 0 with the error reported,
		/// never a separate mismatch code.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.TgaOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes a handle to the System.Type of TgaOptions and returns 1, or returns 0 after a
		/// reported failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.TgaOptions));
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
