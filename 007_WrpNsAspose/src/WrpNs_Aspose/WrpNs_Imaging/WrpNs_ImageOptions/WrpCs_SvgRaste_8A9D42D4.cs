/*
 * Exposes SvgRasterizationOptions to native callers as static entry points. Each one turns IntPtr
 * handles into managed objects through GenericMarshaler, makes one constructor, method, property
 * or type-check call, and turns the result back into a handle, a float or an int code. No state is
 * kept here; the object lives behind the handle the caller passes as self. Every entry point
 * except btp_IsAssignable follows one error rule: a PyInterruptContextException yields the default
 * result without reporting, and any other exception goes to ExchangeHost.ReportException before
 * that same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	using Aspose.WrpGen.Interop;
	using Aspose.Imaging.ImageOptions;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	public static class WrpCs_SvgRaste_8A9D42D4
	{
		/// <summary>
		/// Returns a handle to a new options object, or IntPtr.Zero when construction fails, so
		/// callers must test for zero before using the result.
		/// </summary>
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_SvgRasterizationOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.SvgRasterizationOptions());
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
		/// Both handles are cast to the VectorRasterizationOptions base, so the target may be any
		/// subclass of it, not only SvgRasterizationOptions. A failed cast of either handle throws
		/// before CopyTo runs, so nothing is copied and the exception is reported.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void call_000_CopyTo(IntPtr @self, IntPtr @iarg_0)
		{
			try
			{
				((Aspose.Imaging.ImageOptions.VectorRasterizationOptions)(Aspose.Imaging.ImageOptions.SvgRasterizationOptions)GenericMarshaler.ToObjInstance(@self)).CopyTo((Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(@iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 on failure, which a caller cannot tell apart from a stored scale of 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static float get_ScaleX(IntPtr @self)
		{
			try
			{
				return ((Aspose.Imaging.ImageOptions.SvgRasterizationOptions)GenericMarshaler.ToObjInstance(@self)).ScaleX;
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
		/// The value is written only if the handle resolves to an SvgRasterizationOptions; on
		/// failure the caller gets no result back.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void set_ScaleX(IntPtr @self, float @iarg_0)
		{
			try
			{
				((Aspose.Imaging.ImageOptions.SvgRasterizationOptions)GenericMarshaler.ToObjInstance(@self)).ScaleX = @iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[UnmanagedCallersOnly]
		public static float get_ScaleY(IntPtr @self)
		{
			try
			{
				return ((Aspose.Imaging.ImageOptions.SvgRasterizationOptions)GenericMarshaler.ToObjInstance(@self)).ScaleY;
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

		[UnmanagedCallersOnly]
		public static void set_ScaleY(IntPtr @self, float @iarg_0)
		{
			try
			{
				((Aspose.Imaging.ImageOptions.SvgRasterizationOptions)GenericMarshaler.ToObjInstance(@self)).ScaleY = @iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Three-way result: 1 with the handle written to oarg_1 when the value is null or an
		/// SvgRasterizationOptions, 0 when it is some other type, and -1 after an exception, in
		/// which case oarg_1 is left untouched.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object cast_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, so a null handle is written out
				// instead of a mismatch being reported.
				if (cast_inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
					return 1;
				}
				if (cast_inst is Aspose.Imaging.ImageOptions.SvgRasterizationOptions castTypedInst)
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
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle resolved
		/// with ToNotNullInstance rather than a VariantArg. There is no null branch, so a null
		/// value never yields 1.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.SvgRasterizationOptions castTypedInst)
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
		/// Has no try block, unlike the casts: it returns 1 when the object is an
		/// SvgRasterizationOptions and 0 otherwise, with no -1 code.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.SvgRasterizationOptions ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast instead of a type test, so a wrong type throws, is reported and
		/// yields 0. Success writes the handle and yields 1.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.SvgRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type object for SvgRasterizationOptions so callers can
		/// identify the wrapped type; 1 means success, 0 means a reported failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.SvgRasterizationOptions));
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
