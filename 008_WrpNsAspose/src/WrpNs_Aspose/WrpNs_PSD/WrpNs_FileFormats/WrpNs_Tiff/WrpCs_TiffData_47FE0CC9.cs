/*
 * Exposes the members of TiffDataType to native callers as StdCall exports, one export per partial
 * declaration of the same static class. Each export turns its incoming IntPtr handle into the
 * managed object with GenericMarshaler.ToObjInstance and a cast, calls one member, and hands the
 * result back as a handle, a variant pointer or a plain number. The try-wrapped exports catch
 * every exception. A PyInterruptContextException quietly yields a default value, and any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ exports let the native side
 * test a handle's type, convert it and obtain the type object.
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
	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// ReadTag is static, so there is no self handle. The reader handle and the Int64 are
		/// passed to TiffDataType.ReadTag unchanged, and the object it returns goes back as a
		/// handle, or IntPtr.Zero after an exception.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-call_000_ReadTag", CallingConvention.StdCall)]
		public static System.IntPtr call_000_ReadTag(System.IntPtr arg_0, System.Int64 arg_1)
		{
			try
			{
				// If the handle holds an object of another type, this cast throws
				// InvalidCastException, and the general catch reports it before IntPtr.Zero is
				// returned.
				var arg_0_0_gen = (TiffStreamReader)GenericMarshaler.ToObjInstance(arg_0);
				var __result__ = Aspose.PSD.FileFormats.Tiff.TiffDataType.ReadTag(arg_0_0_gen, arg_1);
				return GenericMarshaler.FromObjInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// The argument arrives as a VariantArg pointer rather than a handle, so the comparand is
		/// rebuilt by VariantMarshaler before CompareTo runs. On failure 0 is returned, which is
		/// also the value for an equal comparison, so the result alone cannot tell the two apart.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-call_000_CompareTo", CallingConvention.StdCall)]
		unsafe public static System.Int32 call_000_CompareTo(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1_gen = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				var __result__ = arg_self_0_gen.CompareTo(arg_0_1_gen);
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// DeepClone runs on the object behind the self handle, and its result is handed back
		/// through FromObjInstance like any other object result.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-call_000_DeepClone", CallingConvention.StdCall)]
		public static System.IntPtr call_000_DeepClone(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.DeepClone();
				return GenericMarshaler.FromObjInstance(__result__);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// The export returns void, so a failed write is visible only through
		/// ExchangeHost.ReportException. An interrupt leaves no trace at all, because that catch
		/// block is empty.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-call_000_WriteTag", CallingConvention.StdCall)]
		public static void call_000_WriteTag(System.IntPtr arg_self, System.IntPtr arg_0, System.Int64 arg_1)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1_gen = (TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0);
				arg_self_0_gen.WriteTag(arg_0_1_gen, arg_1);

			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// Returns the Int64 from WriteAdditionalData on success and 0 after any exception, so the
		/// caller cannot tell a genuine 0 from a failure by the value alone.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-call_000_WriteAdditionalData", CallingConvention.StdCall)]
		public static System.Int64 call_000_WriteAdditionalData(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1_gen = (TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0);
				var __result__ = arg_self_0_gen.WriteAdditionalData(arg_0_1_gen);
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// Properties are exported as get_/set_ functions that take the self handle. A failing
		/// getter returns 0, so a zero Count may be a real value or a caught exception.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-get_Count", CallingConvention.StdCall)]
		public static System.UInt32 get_Count(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.Count;
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		[StdCall, DllExport("TiffData_47FE0CC9-get_Id", CallingConvention.StdCall)]
		public static System.UInt16 get_Id(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.Id;
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// The export returns a plain Int32, so TagId is converted to its numeric value before it
		/// leaves managed code.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-get_TagId", CallingConvention.StdCall)]
		public static System.Int32 get_TagId(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.TagId;
				return (System.Int32)__result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		[StdCall, DllExport("TiffData_47FE0CC9-get_TagType", CallingConvention.StdCall)]
		public static System.UInt16 get_TagType(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.TagType;
				// TagType is first converted to Int32 and then narrowed to UInt16, the width this
				// export returns.
				return (System.UInt16)(System.Int32)__result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		[StdCall, DllExport("TiffData_47FE0CC9-get_AlignedDataSize", CallingConvention.StdCall)]
		public static System.UInt32 get_AlignedDataSize(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.AlignedDataSize;
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		[StdCall, DllExport("TiffData_47FE0CC9-get_DataSize", CallingConvention.StdCall)]
		public static System.UInt32 get_DataSize(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.DataSize;
				return __result__;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// Value is returned as a variant through VariantMarshaler.FromVariant, not as an object
		/// handle. This mirrors set_Value, which reads its argument from a VariantArg.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-get_Value", CallingConvention.StdCall)]
		public static System.IntPtr get_Value(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.Value;
				return VariantMarshaler.FromVariant(__result__, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException) { return System.IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// The new value is built from the variant before the setter runs. If that conversion
		/// throws, Value is left unchanged.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-set_Value", CallingConvention.StdCall)]
		unsafe public static void set_Value(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var arg_0_1_gen = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				arg_self_0_gen.Value = arg_0_1_gen;

			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// The MarshalAs(UnmanagedType.I1) attribute makes the bool cross the boundary as one byte.
		/// After any exception the export returns false.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-get_IsValid", CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_IsValid(System.IntPtr arg_self)
		{
			try
			{
				var arg_self_0_gen = (TiffDataType)GenericMarshaler.ToObjInstance(arg_self);
				var __result__ = arg_self_0_gen.IsValid;
				return __result__;

			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// Returns 1 and writes argOut_1 when the variant holds null or a TiffDataType. Returns 0
		/// without writing when it holds anything else, and -1 after an exception.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-btp_CastTo", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The null is still passed through
				// FromObjInstance and its pointer is written out.
				if (arg_0_0_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0_var).ToPointer();
					return 1;
				}
				// The as operator yields null for other types instead of throwing, which sends
				// them to the 0 result rather than the catch blocks.
				var arg_0_0 = arg_0_0_var as Aspose.PSD.FileFormats.Tiff.TiffDataType;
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

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// Unlike btp_CastTo, the input here is a handle read with ToNotNullInstance, and there is
		/// no branch that accepts null with a 1.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-btp_CastAs", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var arg_0_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var arg_0_0 = arg_0_0_instance as Aspose.PSD.FileFormats.Tiff.TiffDataType;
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

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		[StdCall, DllExport("TiffData_47FE0CC9-btp_IsAssignable", CallingConvention.StdCall)]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// This export has no try/catch. An exception from ToNotNullInstance is therefore
			// neither reported through ExchangeHost nor turned into a return code.
			var arg_0_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return arg_0_0_instance is Aspose.PSD.FileFormats.Tiff.TiffDataType ? 1 : 0;
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		[StdCall, DllExport("TiffData_47FE0CC9-btp_ReInterpretObj", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This uses a hard cast instead of as, so a handle of another type throws. The
				// catch then returns 0, where the cast exports use -1 for failures.
				var arg_0_0 = (Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (GenericMarshaler.FromObjInstance(arg_0_0)).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

	public static partial class WrpCs_TiffData_47FE0CC9
	{
		/// <summary>
		/// Writes a handle to the System.Type object for TiffDataType. No input instance is needed.
		/// </summary>
		[StdCall, DllExport("TiffData_47FE0CC9-btp_TypeOf", CallingConvention.StdCall)]
		unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.TiffDataType)).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}

}
