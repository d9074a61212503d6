/*
 * Exposes TiffRational to native callers as StdCall exports, one per partial declaration of the
 * static class. Three constructor exports cover no, one and two UInt32 arguments. Four numbered
 * exports map to the ApproximateFraction overloads, followed by getters for Denominator,
 * Nominator, Value and ValueD and an Epsilon export. The btp_ exports check, convert and identify
 * handles of this type. The try-wrapped exports catch every exception, report all but
 * PyInterruptContextException to ExchangeHost, and return a zero or IntPtr.Zero default. Object
 * results are handed out as handles.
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
	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// The object from the new expression is never null, so FromNotNullInstance is used.
		/// IntPtr.Zero comes back only if the constructor throws.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-ctor_000_TiffRational", CallingConvention.StdCall)]
		public static System.IntPtr ctor_000_TiffRational()
		{
			try
			{
				var __result__ = new Aspose.PSD.FileFormats.Tiff.TiffRational();
				return GenericMarshaler.FromNotNullInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		[StdCall, DllExport("TiffRati_4D95EE1F-ctor_001_TiffRational", CallingConvention.StdCall)]
		public static System.IntPtr ctor_001_TiffRational(System.UInt32 arg_0)
		{
			try
			{
				var arg_0_0_gen = arg_0;
				var __result__ = new Aspose.PSD.FileFormats.Tiff.TiffRational(arg_0_0_gen);
				return GenericMarshaler.FromNotNullInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// Both UInt32 values reach the TiffRational constructor unchanged and in the same order.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-ctor_002_TiffRational", CallingConvention.StdCall)]
		public static System.IntPtr ctor_002_TiffRational(System.UInt32 arg_0, System.UInt32 arg_1)
		{
			try
			{
				var arg_0_0_gen = arg_0;
				var arg_1_1_gen = arg_1;
				var __result__ = new Aspose.PSD.FileFormats.Tiff.TiffRational(arg_0_0_gen, arg_1_1_gen);
				return GenericMarshaler.FromNotNullInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// Native export names must be unique, so each ApproximateFraction overload gets its own
		/// numbered export. 000 takes (double, double), 001 takes (double), 002 takes (float,
		/// double) and 003 takes (float).
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-call_000_ApproximateFraction", CallingConvention.StdCall)]
		public static System.IntPtr call_000_ApproximateFraction(System.Double arg_0, System.Double arg_1)
		{
			try
			{
				// ApproximateFraction is static, so no self handle is read. Its result is returned
				// through FromObjInstance, or as IntPtr.Zero after an exception.
				var __result__ = Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0, arg_1);
				return GenericMarshaler.FromObjInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		[StdCall, DllExport("TiffRati_4D95EE1F-call_001_ApproximateFraction", CallingConvention.StdCall)]
		public static System.IntPtr call_001_ApproximateFraction(System.Double arg_0)
		{
			try
			{
				var __result__ = Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0);
				return GenericMarshaler.FromObjInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// arg_0 is a Single here, so C# overload resolution picks the float overload of
		/// ApproximateFraction, not the double one used by export 000.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-call_002_ApproximateFraction", CallingConvention.StdCall)]
		public static System.IntPtr call_002_ApproximateFraction(System.Single arg_0, System.Double arg_1)
		{
			try
			{
				var __result__ = Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0, arg_1);
				return GenericMarshaler.FromObjInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		[StdCall, DllExport("TiffRati_4D95EE1F-call_003_ApproximateFraction", CallingConvention.StdCall)]
		public static System.IntPtr call_003_ApproximateFraction(System.Single arg_0)
		{
			try
			{
				var __result__ = Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(arg_0);
				return GenericMarshaler.FromObjInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// A failed Denominator read returns 0, the same value a zero denominator would give.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-get_Denominator", CallingConvention.StdCall)]
		public static System.UInt32 get_Denominator(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffRational)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.Denominator;
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// Nominator is exported under the property's own name. It returns 0 both for a zero value
		/// and after an exception.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-get_Nominator", CallingConvention.StdCall)]
		public static System.UInt32 get_Nominator(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffRational)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.Nominator;
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// Value is returned as a Single and ValueD as a Double. Both getters return 0 after an
		/// exception, so a zero result is ambiguous.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-get_Value", CallingConvention.StdCall)]
		public static System.Single get_Value(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffRational)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.Value;
				return __result__;

			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		[StdCall, DllExport("TiffRati_4D95EE1F-get_ValueD", CallingConvention.StdCall)]
		public static System.Double get_ValueD(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffRational)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.ValueD;
				return __result__;

			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// No handle or instance is involved. The export has no parameters and simply returns a
		/// value.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-getsa_Epsilon", CallingConvention.StdCall)]
		public static System.Double getsa_Epsilon()
		{
			try
			{
				// The result is the double literal 1E-06 written in this method, so nothing in
				// this body can throw.
				var __result__ = 1E-06;
				return __result__;

			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// Returns 1 for null or a TiffRational, 0 for any other value and -1 after an exception.
		/// argOut_1 is written only when 1 is returned.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-btp_CastTo", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast. FromObjInstance is still called, and its
				// pointer is written to argOut_1.
				if (arg_0_0_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0_var).ToPointer();
					return 1;
				}
				var arg_0_0 = arg_0_0_var as Aspose.PSD.FileFormats.Tiff.TiffRational;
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

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// Reads a non-null handle and uses the as operator, so a value of another type ends in 0
		/// rather than in the catch blocks.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-btp_CastAs", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var arg_0_0 = arg_0_0_instance as Aspose.PSD.FileFormats.Tiff.TiffRational;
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

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// No try/catch surrounds this export. Any exception from ToNotNullInstance is neither
		/// reported through ExchangeHost nor mapped to a return code.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-btp_IsAssignable", CallingConvention.StdCall)]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			var arg_0_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_0_instance is Aspose.PSD.FileFormats.Tiff.TiffRational ? 1 : 0;
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// The hard cast throws for a handle of another type, and this export's catch then returns
		/// 0 instead of the -1 used by the cast exports.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-btp_ReInterpretObj", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0 = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (GenericMarshaler.FromObjInstance(arg_0_0)).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffRati_4D95EE1F
	{
		/// <summary>
		/// Writes a handle for typeof(TiffRational). Success returns 1 and an exception returns 0.
		/// </summary>
		[StdCall, DllExport("TiffRati_4D95EE1F-btp_TypeOf", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.TiffRational)).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

}
