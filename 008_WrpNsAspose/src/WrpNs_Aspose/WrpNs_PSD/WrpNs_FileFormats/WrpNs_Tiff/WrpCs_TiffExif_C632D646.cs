/*
 * Exposes TiffExifIfd to native callers as StdCall exports, one per partial declaration of the
 * static class. Two exports construct new instances, two read and write Offset, one reads
 * HasValue, and the btp_ exports check, convert and identify handles of this type. Every export
 * other than btp_IsAssignable catches all exceptions. It reports all but
 * PyInterruptContextException to ExchangeHost and then returns a zero, false or IntPtr.Zero
 * default.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Tiff.FileManagement;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff
{
	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// A new expression cannot produce null, so FromNotNullInstance is used here. Method
		/// results elsewhere go through FromObjInstance, which btp_CastTo also uses to pass on
		/// null.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-ctor_000_TiffExifIfd", CallingConvention.StdCall)]
		public static System.IntPtr ctor_000_TiffExifIfd()
		{
			try
			{
				var __result__ = new Aspose.PSD.FileFormats.Tiff.TiffExifIfd();
				return GenericMarshaler.FromNotNullInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// The UInt32 is passed to the TiffExifIfd constructor unchanged, and the new object comes
		/// back as a handle. If the constructor throws, the export returns IntPtr.Zero.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-ctor_001_TiffExifIfd", CallingConvention.StdCall)]
		public static System.IntPtr ctor_001_TiffExifIfd(System.UInt32 arg_0)
		{
			try
			{
				var arg_0_0_gen = arg_0;
				var __result__ = new Aspose.PSD.FileFormats.Tiff.TiffExifIfd(arg_0_0_gen);
				return GenericMarshaler.FromNotNullInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// The MarshalAs(UnmanagedType.I1) attribute sends the bool as one byte. False is returned
		/// both for a real false and after any exception.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-get_HasValue", CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_HasValue(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffExifIfd)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.HasValue;
				return __result__;

			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		[StdCall, DllExport("TiffExif_C632D646-get_Offset", CallingConvention.StdCall)]
		public static System.UInt32 get_Offset(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffExifIfd)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.Offset;
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// The setter has no return value, so a failed write, such as a handle of the wrong type,
		/// shows up only through ExchangeHost.ReportException.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-set_Offset", CallingConvention.StdCall)]
		public static void set_Offset(System.IntPtr arg_self, System.UInt32 arg_0)
		{
			try
			{
				var arg_self_0_gen = (TiffExifIfd)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1_gen = arg_0;
				arg_self_0_gen.Offset = arg_0_1_gen;

			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// Returns 1 for null or a TiffExifIfd, 0 for any other value and -1 after an exception.
		/// argOut_1 is written only when 1 is returned.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-btp_CastTo", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a successful cast, and its FromObjInstance pointer
				// is written out.
				if (arg_0_0_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0_var).ToPointer();
					return 1;
				}
				var arg_0_0 = arg_0_0_var as Aspose.PSD.FileFormats.Tiff.TiffExifIfd;
				if (arg_0_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
					return 1;
				}
				return 0;

			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// The input is a handle read with ToNotNullInstance. A non-matching type gives 0 rather
		/// than an exception, because the as operator is used.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-btp_CastAs", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var arg_0_0 = arg_0_0_instance as Aspose.PSD.FileFormats.Tiff.TiffExifIfd;
				if (arg_0_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
					return 1;
				}
				return 0;

			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// This export has no try/catch, so an exception from ToNotNullInstance leaves the export
		/// instead of becoming a return code.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-btp_IsAssignable", CallingConvention.StdCall)]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			var arg_0_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_0_instance is Aspose.PSD.FileFormats.Tiff.TiffExifIfd ? 1 : 0;
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// The hard cast throws for a handle of another type, and this export then returns 0 rather
		/// than -1.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-btp_ReInterpretObj", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0 = (Aspose.PSD.FileFormats.Tiff.TiffExifIfd)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (GenericMarshaler.FromObjInstance(arg_0_0)).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffExif_C632D646
	{
		/// <summary>
		/// Writes a handle for typeof(TiffExifIfd), so no instance is needed.
		/// </summary>
		[StdCall, DllExport("TiffExif_C632D646-btp_TypeOf", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.TiffExifIfd)).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

}
